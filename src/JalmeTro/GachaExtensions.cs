/*
 * Declares a single native method pointer, for a static analytics-name method that takes a
 * free-spin type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static class GachaExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_AnalyticsName_Public_Static_String_FreeSpinType_0;
}
