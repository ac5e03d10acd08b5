/*
 * Wraps native randomness helpers: shuffling an array or list with a given Random, picking a
 * random list element, and picking a position between two transforms. The generic helpers look up
 * their native handle through a nested class keyed by T and then follow the same
 * invoke-and-rethrow sequence as the non-generic one. Shuffle returns nothing, so its only
 * observable result is whatever the native method does to the passed collection.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro;

public static class RandomExtensions
{
	/// <summary>
	/// A generic class gets a separate static Pointer for each type argument. Every closed type
	/// such as T = int or T = string therefore keeps its own handle for the matching instantiation
	/// of the native generic method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_List_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetRandomElement_Public_Static_T_List_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_Random_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_Random_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomValueFromRange_Public_Static_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomElement_Public_Static_T_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPositionInBox_Public_Static_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPositionInBox_Public_Static_Vector3_Transform_Transform_0;

	public static unsafe void Shuffle<T>(this Il2CppSystem.Random rng, Il2CppArrayBase<T> array)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rng);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr exception;
		// The handle comes from the store for this T rather than from the non-generic field above,
		// because a generic native method is invoked through its instantiation for the concrete
		// type.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Shuffle<T>(this Il2CppSystem.Random rng, List<T> list)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rng);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe T GetRandomElement<T>(this List<T> list)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandomElement_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// T may be a value type or an object wrapper, so PointerToValueGeneric converts the raw
		// result instead of a fixed unbox. If the native method throws on an empty list, that
		// exception surfaces at the check above.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Both bounds are Transform objects passed by pointer. The Vector3 result is copied out of its
	/// box after the exception check.
	/// </summary>
	public static unsafe Vector3 GetRandomPositionInBox(this Transform bound1, Transform bound2)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bound1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(bound2);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPositionInBox_Public_Static_Vector3_Transform_Transform_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}
}
