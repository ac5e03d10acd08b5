/*
 * Holds the cached native method-info pointer for a static display-name method that takes a sort
 * option, in a partial static class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public static partial class ItemSortOptionExtensions
{
    private static readonly nint NativeMethodInfoPtr_DisplayName_Public_Static_LocalizedString_ItemSortOption_0;
}
