/*
 * Holds runtime handles for two native static methods that each return a string for a
 * GachaBonusRewardType value.
 */
using System;

namespace JalmeTro.UI;

public static class GachaBonusRewardTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Static_String_GachaBonusRewardType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Description_Public_Static_String_GachaBonusRewardType_GameItem_0;
}
