/*
 * Exposes two native static helpers as extension methods on IResolvedStyle, each computing a
 * Vector2 size from a resolved style. Both put the style pointer in a one-slot stack argument
 * array. They invoke the native method with no instance, rethrow any native exception and unbox
 * the returned Vector2. The second helper differs only in its method handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public static class IResolvedStyleExtensions
{
	private static readonly nint NativeMethodInfoPtr_GetSize_Public_Static_Vector2_IResolvedStyle_0;

	private static readonly nint NativeMethodInfoPtr_GetSizeWithMargins_Public_Static_Vector2_IResolvedStyle_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242117, XrefRangeEnd = 242122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 GetSize(this IResolvedStyle style)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; the runtime reads the style pointer from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(style);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Public_Static_Vector2_IResolvedStyle_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector2 comes back boxed and is read out through the unboxed pointer.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 242152, RefRangeEnd = 242157, XrefRangeStart = 242122, XrefRangeEnd = 242152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 GetSizeWithMargins(this IResolvedStyle style)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(style);
		// Same call path as GetSize; the margins come only from the native method this handle
		// points to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSizeWithMargins_Public_Static_Vector2_IResolvedStyle_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
