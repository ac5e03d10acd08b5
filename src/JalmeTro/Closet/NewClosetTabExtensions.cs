using System;

namespace JalmeTro.Closet;

/// <summary>
/// Only method pointers are declared here; with no static constructor shown, none of them is ever
/// assigned.
/// </summary>
public static class NewClosetTabExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_IsClothingGroupTab;

    private static readonly IntPtr NativeMethodInfoPtr_ToClothingGroupType;

    private static readonly IntPtr NativeMethodInfoPtr_ToClothingType;

    private static readonly IntPtr NativeMethodInfoPtr_ToMyClosetTab;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayName;

    private static readonly IntPtr NativeMethodInfoPtr_SupportsFiltering;
}
