/*
 * Wraps a native IL2CPP value type holding two uint values, SessionId and SceneId, for managed
 * callers. The static constructor resolves the class, the __p field and the getter methods by
 * token, and every member uses what it stores. Each uint getter invokes its native method on the
 * unboxed struct, raises any native exception and unboxes the four-byte result. __p returns the
 * FlatBuffers Table embedded in the instance as a separately boxed object.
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

public sealed class PlayerLeftScene : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneId_Public_get_UInt32_0;

	/// <summary>
	/// The class must be found and initialized before the field and method handles can be looked up
	/// with its pointer, so these statements keep this order.
	/// </summary>
	static unsafe PlayerLeftScene()
	{
		Il2CppClassPointerStore<PlayerLeftScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "PlayerLeftScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeftScene>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeftScene>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftScene>.NativeClassPtr, 100670029);
		NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftScene>.NativeClassPtr, 100670030);
		NativeMethodInfoPtr_get_SceneId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftScene>.NativeClassPtr, 100670031);
	}

	public unsafe uint SessionId
	{
		[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(79)]
		get
		{
			// Guards against an unbound wrapper; the pointer is fetched again below for the call
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The unboxed address is passed because value-type instance methods run on raw struct
			// data; the getter takes no arguments.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// A reported native exception becomes a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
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
			// Unboxes the native result and reads it as a uint, exactly as SessionId does with its
			// own method pointer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Locates __p inside the instance by adding the runtime field offset to the object
			// pointer.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table found there under the Table class and returns it wrapped.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)(void*)intPtr));
		}
	}

	/// <summary>
	/// Binds to a native object supplied by the caller; nothing is allocated here.
	/// </summary>
	public PlayerLeftScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Makes a new native instance from the class pointer that the static constructor stored.
	/// </summary>
	public PlayerLeftScene()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLeftScene>.NativeClassPtr))
	{
	}
}
