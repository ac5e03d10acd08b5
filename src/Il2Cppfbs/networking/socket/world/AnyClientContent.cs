/*
 * Tags each kind of client message in the world socket namespace as a byte, numbered by position
 * from NONE (0) to GetBannedUsersRequest (22). Its values pair with the world server enum by
 * number only up to the unban entries at 20.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.world
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.world", "AnyClientContent")]
	public enum AnyClientContent : byte
	{
		NONE,
		ConnectWorldRequest,
		GetWorldProfileRequest,
		SearchWorldsRequest,
		GetFeaturedWorldsRequest,
		GetFollowedWorldsRequest,
		GetWorldFollowersRequest,
		FollowWorldRequest,
		LikeWorldRequest,
		ReviewWorldRequest,
		EditWorldReviewRequest,
		GetWorldReviewsRequest,
		GetWorldReleaseNotesRequest,
		GetFollowedWorldsRequestV2,
		CreateOwnedRoomRequest,
		UpdateOwnedRoomRequest,
		RenewOwnedRoomRequest,
		CancelOwnedRoomRequest,
		DeleteOwnedRoomRequest,
		BanUserRequest,
		UnbanUserRequest,
		/// <summary>
		/// GetWorldsRequest is 21 and GetBannedUsersRequest is 22, while in the server enum
		/// GetBannedUsersResponse is 21 and GetWorldsResponse is 31.
		/// </summary>
		GetWorldsRequest,
		GetBannedUsersRequest
	}
}
