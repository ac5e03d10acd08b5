/*
 * Holds a runtime handle for one native static method that takes a string and an ItemRarity.
 */
using System;

namespace JalmeTro.UI;

public static class UIItemInfoStringExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_WithRarityColor_Public_Static_String_String_ItemRarity_0;
}
