/*
 * Wraps a native IL2CPP value type so managed code can read a uint SessionId and a nullable
 * ChannelInfo from it. The static constructor resolves the native class, its __p field and its
 * methods once. The property getters depend on those pointers. SessionId and ChannelInfo call
 * native getters on the unboxed instance data and turn the returned object into a managed value.
 * __p boxes the FlatBuffers Table stored inside the instance.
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

public sealed class PlayerJoinedChannel : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field; the __p getter uses it only to ask the runtime for the
	/// field's offset inside the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_ChannelInfo_Public_get_Nullable_1_ChannelInfo_0;

	/// <summary>
	/// Runs once, before the type is first used. The class must be resolved and initialized first,
	/// because the field and method lookups take its pointer. Methods are found by metadata token,
	/// not by name.
	/// </summary>
	static unsafe PlayerJoinedChannel()
	{
		Il2CppClassPointerStore<PlayerJoinedChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "PlayerJoinedChannel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJoinedChannel>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJoinedChannel>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedChannel>.NativeClassPtr, 100670020);
		NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedChannel>.NativeClassPtr, 100670021);
		NativeMethodInfoPtr_get_ChannelInfo_Public_get_Nullable_1_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedChannel>.NativeClassPtr, 100670022);
	}

	public unsafe uint SessionId
	{
		[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(79)]
		get
		{
			// Throws early if this wrapper has no native object; the pointer returned here is
			// thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A value type's instance method receives a pointer to the unboxed data, so the boxed
			// object is unboxed first; the null argument array suits a getter with no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// A native exception reported through exc is rethrown as a managed one before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the uint boxed, so it is unboxed and four bytes are read from
			// the data pointer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Il2CppSystem.Nullable<ChannelInfo> ChannelInfo
	{
		[CachedScanResults(RefRangeStart = 581133, RefRangeEnd = 581135, XrefRangeStart = 581126, XrefRangeEnd = 581133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelInfo_Public_get_Nullable_1_ChannelInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object pointer is wrapped without unboxing, so callers test for a value
			// on the Nullable wrapper.
			return new Il2CppSystem.Nullable<ChannelInfo>(num);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the embedded field: the native object pointer plus the offset the runtime
			// reports for __p.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table value found at that address as a new native Table object and wraps
			// it for managed use.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)(void*)intPtr));
		}
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or initialized here.
	/// </summary>
	public PlayerJoinedChannel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class; the static constructor has run before
	/// any instance constructor, so the class pointer is set.
	/// </summary>
	public PlayerJoinedChannel()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJoinedChannel>.NativeClassPtr))
	{
	}
}
