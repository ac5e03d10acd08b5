/*
 * Holds two static read-only IntPtr slots, named for native ToClothingType and DisplayName methods
 * on ExtraType.
 */
using System;

namespace JalmeTro.UI;

public static class ExtraTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToClothingType_Public_Static_ClothingType_ExtraType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Static_String_ExtraType_0;
}
