/*
 * Holds one static read-only IntPtr slot, named for a native GenderType-to-Gender conversion.
 */
using System;

namespace JalmeTro.UI;

public static class GenderTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToGender_Public_Static_Gender_GenderType_0;
}
