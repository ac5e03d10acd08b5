/*
 * Declares one static read-only native method handle field inside a static partial class for
 * sort-option extensions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

public static partial class MarketplaceSortOptionExtensions
{
	private static readonly nint NativeMethodInfoPtr_DisplayName_Public_Static_LocalizedString_SortOption_0;
}
