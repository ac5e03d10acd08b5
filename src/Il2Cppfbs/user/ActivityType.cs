/*
 * Signed-byte enum of activity kinds numbered by position, from Unknown (0) to GrabCurrencyExpired
 * (25), so a zeroed value reads as Unknown.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "ActivityType")]
	public enum ActivityType : sbyte
	{
		Unknown,
		CommentedPost,
		Followed,
		FollowAccepted,
		FollowRequest,
		LikedComment,
		LikedPost,
		MentionedComment,
		MentionedPost,
		Reposted,
		GrabEmpty,
		GrabAlmostEmpty,
		GrabRarity,
		MarketplaceListingsExpired,
		WorldUpdated,
		WorldReviewAdded,
		WorldCreated,
		WorldPosted,
		OwnedRoomSubscriptionRenewed,
		OwnedRoomSubscriptionInsufficientFunds,
		OwnedRoomSubscriptionDisabled,
		OwnedRoomSubscriptionChanged,
		ContactFound,
		/// <summary>
		/// DropNotification is 23; inserting a member above it would renumber it and every member
		/// after it.
		/// </summary>
		DropNotification,
		Deeplink,
		GrabCurrencyExpired
	}
}
