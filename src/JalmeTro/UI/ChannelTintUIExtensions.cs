/*
 * Holds two cached native method handles: one for a helper that turns a ChannelTint into a USS
 * string, and one for a helper that applies a style string to a VisualElement.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public static class ChannelTintUIExtensions
{
	private static readonly nint NativeMethodInfoPtr_ToUss_Public_Static_String_ChannelTint_0;

	private static readonly nint NativeMethodInfoPtr_ApplyStyle_Public_Static_Void_ChannelTint_String_VisualElement_0;
}
