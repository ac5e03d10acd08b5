/*
 * Declares static handles for six native methods that each take an EventLeaderboardPage value and,
 * as each field name encodes, return a localized string, a string, a leaderboard type, a tier type
 * or a boolean.
 */
using System;

namespace JalmeTro.UI;

public static class EventLeaderboardPageExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ToLocalizedHintLabel_Public_Static_LocalizedString_EventLeaderboardPage_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToHintIconClass_Public_Static_String_EventLeaderboardPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTicketsIconClass_Public_Static_String_EventLeaderboardPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToLeaderboardType_Public_Static_LeaderboardType_EventLeaderboardPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTierType_Public_Static_TierType_EventLeaderboardPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasLookSubmit_Public_Static_Boolean_EventLeaderboardPage_0;
}
