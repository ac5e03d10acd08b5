/*
 * Declares the cached native method-info handle for the static `DisplayName` method taking a
 * `RecylingFilterOption`.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS1591

namespace JalmeTro.UI
{
    public static partial class RecylingFilterOptionExtensions
	{
		private static readonly nint NativeMethodInfoPtr_DisplayName_Public_Static_LocalizedString_RecylingFilterOption_0;
    }
}

#pragma warning restore CS1591
