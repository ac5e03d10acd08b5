/*
 * Adds a managed extension method on UnseenIndicators that calls a native static method and
 * returns its boolean result.
 */
using System;
using JalmeTro.Indicators;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public static partial class UnseenIndicatorsSeasonPassExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ShowSeasonPassAlertCoachMark_Public_Static_Boolean_UnseenIndicators_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768074, XrefRangeEnd = 768079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShowSeasonPassAlertCoachMark(this UnseenIndicators indicators)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(indicators));
		IntPtr exc;
		// A zero instance pointer is passed because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSeasonPassAlertCoachMark_Public_Static_Boolean_UnseenIndicators_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result is unboxed from the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
}
