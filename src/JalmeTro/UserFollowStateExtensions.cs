/*
 * Holds native method-info pointers for follow-state helpers in the IL2CPP runtime; the class
 * declares no managed methods that use them.
 */
using System;

namespace JalmeTro;

public static class UserFollowStateExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ToLocalizedString_Public_Static_LocalizedString_UserFollowState_0;

	/// <summary>
	/// Each field name encodes its native method's return and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToUserFollowState_Public_Static_UserFollowState_FollowOutcomeType_UserFollowState_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFollowing_Public_Static_Boolean_UserFollowState_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFollowingOrRequested_Public_Static_Boolean_UserFollowState_0;
}
