/*
 * Byte tag for a pinned activity, with values taken by position: NONE at 0 for a zeroed tag, and
 * PinnedActivityExpiringGrabCurrency last at 8.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "AnyPinnedActivity")]
	public enum AnyPinnedActivity : byte
	{
		NONE,
		PinnedActivityFollowRequestsCount,
		PinnedActivityGrabToClaim,
		PinnedActivityTipJarClaimable,
		PinnedActivityMarketplaceClaimable,
		PinnedActivityExpiringSubscription,
		PinnedActivityContactsFound,
		PinnedActivityInviteeJoined,
		PinnedActivityExpiringGrabCurrency
	}
}
