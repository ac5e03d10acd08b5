/*
 * Holds two static read-only IntPtr slots, named for native ToClothingType and DisplayName methods
 * on ShoeType.
 */
using System;

namespace JalmeTro.UI;

public static class ShoeTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToClothingType_Public_Static_ClothingType_ShoeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Static_String_ShoeType_0;
}
