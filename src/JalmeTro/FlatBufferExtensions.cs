/*
 * Converts the game's serialized geometry, colour and string data into Unity and runtime types by
 * forwarding each call to a native static method. Every wrapper here follows one pattern. It packs
 * pointers to its arguments into a stack-allocated array and calls il2cpp_runtime_invoke with a
 * zero instance pointer. It then rethrows any native exception as a managed one and turns the
 * returned pointer back into a managed value. Value-type results arrive boxed and are copied out
 * of the box. The array result of ToOffsets is wrapped instead. The read-only static pointer
 * fields are the only shared state.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public static class FlatBufferExtensions
{
	/// <summary>
	/// Each read-only handle names one native static method. A wrapper passes its handle as the
	/// first argument to il2cpp_runtime_invoke, so pairing a wrapper with the wrong field calls a
	/// different native method with the same argument buffer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Public_Static_Rect_Nullable_1_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Public_Static_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Public_Static_Vector3_Nullable_1_Vec3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Public_Static_Vector3_Vec3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Public_Static_Vector2_Nullable_1_Vec2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Public_Static_Vector2_Vec2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Public_Static_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMirrored_Public_Static_Boolean_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mirrored_Public_Static_IsoDirection_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFront_Public_Static_Boolean_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFront_Public_Static_IsoDirection_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clockwise_Public_Static_IsoDirection_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_CounterClockwise_Public_Static_IsoDirection_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flipped_Public_Static_IsoDirection_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSide_Public_Static_CharacterSide_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDirection_Public_Static_IsoDirection_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToAvatarDirection_Public_Static_Vector3_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFurnitureDirection_Public_Static_Vector3Int_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToRotation_Public_Static_Quaternion_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToIsoDirection_Public_Static_IsoDirection_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToCenteredYRotation_Public_Static_Single_IsoDirection_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToIsoDirection_Public_Static_IsoDirection_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToOffsets_Public_Static_Il2CppStructArray_1_StringOffset_Il2CppStringArray_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVec3_Public_Static_Offset_1_Vec3_Vector3_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVec3_Public_Static_Offset_1_Vec3_Vector3Int_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToRectOffset_Public_Static_Offset_1_Rect_Rect_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToRectOffset_Public_Static_Offset_1_Rect_RectInt_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Static_String_SocialLinkType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IconClass_Public_Static_String_SocialLinkType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TinyIconClass_Public_Static_String_SocialLinkType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RouteCommand_Public_Static_RouteToWebPage_SocialLinkType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToIAPSaleImpressionSource_Public_Static_IAPSaleImpressionSource_IapSaleSource_0;

	/// <summary>
	/// Takes the runtime's own Nullable wrapper, not a C# nullable, so the struct goes over as raw
	/// data. The native method decides what an empty Nullable yields.
	/// </summary>
	public static unsafe Rect ToUnity(this Il2CppSystem.Nullable<Il2Cppfbs.geometry.Rect> rect)
	{
		// One slot per native parameter. stackalloc keeps the buffer on this frame, so it needs no
		// freeing and stays valid for the synchronous invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		// For a value-type parameter the runtime expects a pointer to the raw struct data rather
		// than to the object header, hence the unbox of the wrapper's native object. Unboxing
		// needs a real object, so the NotNull conversion is used here.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rect));
		IntPtr exception;
		// A zero instance pointer marks a static call. If the native method throws, the exception
		// is written to the out parameter instead of unwinding through this frame.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnity_Public_Static_Rect_Nullable_1_Rect_0, IntPtr.Zero, (void**)args, out exception);
		// This must run before the unbox. When the native method throws, result is not a usable
		// boxed Rect, so reading it first would dereference an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Rect return comes back boxed. Unboxing yields a pointer to its fields, and the
		// dereference copies the struct into the caller's value.
		return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call sequence as the Nullable overload above, but it takes the plain geometry Rect
	/// wrapper and uses its own method handle.
	/// </summary>
	public static unsafe Rect ToUnity(this Il2Cppfbs.geometry.Rect rect)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rect));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnity_Public_Static_Rect_Rect_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Vec3 counterpart of the Rect conversions. The Vector3 result is copied out of its box the
	/// same way.
	/// </summary>
	public static unsafe Vector3 ToUnity(this Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> vec3)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(vec3));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnity_Public_Static_Vector3_Nullable_1_Vec3_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Vector3 ToUnity(this Il2Cppfbs.geometry.Vec3 vec3)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(vec3));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnity_Public_Static_Vector3_Vec3_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Vector2 ToUnity(this Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec2> v)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnity_Public_Static_Vector2_Nullable_1_Vec2_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Vector2 ToUnity(this Il2Cppfbs.geometry.Vec2 v)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnity_Public_Static_Vector2_Vec2_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The colour wrapper is passed as unboxed struct data, like the geometry types, and the Color
	/// result is copied out of its box after the exception check.
	/// </summary>
	public static unsafe Color ToUnity(this Il2Cppfbs.misc.Color color)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnity_Public_Static_Color_Color_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Both arguments are reference types, so each is passed as a plain object pointer with no
	/// unboxing step.
	/// </summary>
	public static unsafe Il2CppStructArray<StringOffset> ToOffsets(this Il2CppStringArray strings, FlatBufferBuilder fbb)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Unlike the NotNull form used for structs, Il2CppObjectBaseToPtr passes a null wrapper
		// through as a zero pointer and leaves null handling to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(strings);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToOffsets_Public_Static_Il2CppStructArray_1_StringOffset_Il2CppStringArray_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Otherwise Il2CppObjectPool.Get wraps the native array as an
		// Il2CppStructArray of StringOffset.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<StringOffset>>(result);
	}
}
