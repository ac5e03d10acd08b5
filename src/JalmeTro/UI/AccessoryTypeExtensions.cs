/*
 * Holds two static read-only IntPtr slots, named for native ToClothingType and DisplayName methods
 * taking AccessoryType.
 */
using System;

namespace JalmeTro.UI;

public static class AccessoryTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToClothingType_Public_Static_ClothingType_AccessoryType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Static_String_AccessoryType_0;
}
