/*
 * Holds two static read-only IntPtr slots, named for native ToClothingType and DisplayName methods
 * on BottomType.
 */
using System;

namespace JalmeTro.UI;

public static class BottomTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToClothingType_Public_Static_ClothingType_BottomType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Static_String_BottomType_0;
}
