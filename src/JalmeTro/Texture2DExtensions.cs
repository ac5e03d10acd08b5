/*
 * Extension methods on Texture2D that forward each call to a native static method through the
 * IL2CPP runtime. Each one puts the texture's native pointer into a one-slot argument array and
 * invokes its cached method pointer with no instance. A non-zero exception pointer becomes a
 * thrown Il2CppException. The result is then turned into a pooled Texture2D or null, or unboxed to
 * a bool for IsSquare.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static partial class Texture2DExtensions
{
	/// <summary>
	/// Handle to a native method, passed as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToSquare_Public_Static_Texture2D_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_ToThumbnail_Public_Static_Texture2D_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_Crop_Public_Static_Texture2D_Texture2D_Rect_0;

	private static readonly nint NativeMethodInfoPtr_IsSquare_Public_Static_Boolean_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_IsSameAs_Public_Static_Boolean_Texture2D_Texture2D_Single_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608197, RefRangeEnd = 608198, XrefRangeStart = 608186, XrefRangeEnd = 608197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Texture2D ToSquare(this Texture2D texture)
	{
		IntPtr obj = default(IntPtr);
		// There is one slot because the native method takes a single argument, the texture's
		// native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)texture);
		// IntPtr.Zero is the instance argument because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSquare_Public_Static_Texture2D_Texture2D_0, IntPtr.Zero, (void**)ptr, out obj);
		// A non-zero obj points to a native exception object, which is wrapped so that it can be
		// thrown as a managed exception.
		Il2CppException val = obj == IntPtr.Zero ? null : new Il2CppException(obj);
		if (val != null)
		{
			throw val;
		}
		// A zero result maps to null. Otherwise the object pool supplies a managed Texture2D
		// wrapper for the native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608224, RefRangeEnd = 608225, XrefRangeStart = 608198, XrefRangeEnd = 608224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Texture2D ToThumbnail(this Texture2D texture)
	{
		IntPtr obj = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)texture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToThumbnail_Public_Static_Texture2D_Texture2D_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException val = obj == IntPtr.Zero ? null : new Il2CppException(obj);
		if (val != null)
		{
			throw val;
		}
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
	}

	[CallerCount(0)]
	public unsafe static bool IsSquare(this Texture2D texture)
	{
		IntPtr obj = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)texture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSquare_Public_Static_Boolean_Texture2D_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException val = obj == IntPtr.Zero ? null : new Il2CppException(obj);
		if (val != null)
		{
			throw val;
		}
		// The runtime returns the boolean result boxed, so the value is read through the unboxed
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
