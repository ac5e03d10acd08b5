/*
 * Holds two static read-only IntPtr slots, named for native ToClothingType and DisplayName methods
 * taking EyebrowType.
 */
using System;

namespace JalmeTro.UI;

public static class EyebrowTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToClothingType_Public_Static_ClothingType_EyebrowType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Static_String_EyebrowType_0;
}
