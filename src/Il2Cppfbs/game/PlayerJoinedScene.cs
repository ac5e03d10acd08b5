/*
 * Exposes a native IL2CPP value type with two uint values, SessionId and SceneId, through a
 * managed wrapper. The static constructor looks up the class, the __p field and the getter methods
 * once. Both uint getters follow the same steps: check the wrapper, invoke the native getter on
 * the unboxed data, surface any native exception, then unbox the result. __p gives the FlatBuffers
 * Table held inside the instance, boxed as its own object.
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

public sealed class PlayerJoinedScene : Il2CppSystem.ValueType
{
	/// <summary>
	/// Used only to get the byte offset of __p within the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneId_Public_get_UInt32_0;

	/// <summary>
	/// Must complete before any getter runs. Class lookup and runtime class initialization come
	/// first, because the field and token-based method lookups need the class pointer.
	/// </summary>
	static unsafe PlayerJoinedScene()
	{
		Il2CppClassPointerStore<PlayerJoinedScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "PlayerJoinedScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJoinedScene>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJoinedScene>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedScene>.NativeClassPtr, 100670023);
		NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedScene>.NativeClassPtr, 100670024);
		NativeMethodInfoPtr_get_SceneId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedScene>.NativeClassPtr, 100670025);
	}

	public unsafe uint SessionId
	{
		[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(79)]
		get
		{
			// Fails fast when the wrapper holds no native pointer; the return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Instance data is unboxed because value-type methods take a pointer to the raw
			// struct, not the boxed object; no arguments are passed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Converts a non-null exc into a managed exception, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte uint out of the boxed result.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe uint SceneId
	{
		[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(79)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-read as SessionId; the two getters differ only in the method pointer
			// they invoke.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime-reported field offset to the object pointer to find where the Table
			// is stored.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table is boxed under its own class pointer and wrapped.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)(void*)intPtr));
		}
	}

	/// <summary>
	/// Binds to an existing native instance; no native allocation happens.
	/// </summary>
	public PlayerJoinedScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance of the class resolved in the static constructor.
	/// </summary>
	public PlayerJoinedScene()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJoinedScene>.NativeClassPtr))
	{
	}
}
