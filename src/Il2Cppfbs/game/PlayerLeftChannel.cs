/*
 * Binds a native IL2CPP value type that carries a uint SessionId and a ulong ChannelId to managed
 * code. One static initialization step resolves the class, the __p field offset handle and the
 * getter methods by token. Each getter then unboxes this instance, invokes the matching native
 * getter, rethrows any native exception and unboxes the result to the declared width. __p exposes
 * the FlatBuffers Table stored inline, boxed as a separate object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.game;

public sealed class PlayerLeftChannel : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose only use is the offset lookup in the __p getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;

	/// <summary>
	/// Must run before any member touches the pointers. Runtime class initialization follows class
	/// lookup, because field and method resolution depend on that class pointer.
	/// </summary>
	static unsafe PlayerLeftChannel()
	{
		Il2CppClassPointerStore<PlayerLeftChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "PlayerLeftChannel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeftChannel>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeftChannel>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftChannel>.NativeClassPtr, 100670026);
		NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftChannel>.NativeClassPtr, 100670027);
		NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftChannel>.NativeClassPtr, 100670028);
	}

	public unsafe uint SessionId
	{
		[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(79)]
		get
		{
			// Throws if this wrapper is not bound to a native object; the returned pointer is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Native value-type methods take the unboxed struct address, so this call passes that
			// address and an empty argument list.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Any native exception is raised here, before the result pointer is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ulong ChannelId
	{
		[CachedScanResults(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563369, XrefRangeEnd = 563383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ChannelId is 64-bit, so eight bytes are read from the unboxed result, unlike the
			// four read for SessionId.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object base plus the runtime's offset for __p.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table bytes at that address are boxed as a native Table and wrapped.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)(void*)intPtr));
		}
	}

	/// <summary>
	/// Attaches to an existing native object without allocating.
	/// </summary>
	public PlayerLeftChannel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object; the class pointer is set by the static constructor, which
	/// runs before any instance constructor.
	/// </summary>
	public PlayerLeftChannel()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLeftChannel>.NativeClassPtr))
	{
	}
}
