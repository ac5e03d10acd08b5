/*
 * Client request kinds for world traffic stored as byte, with NONE at 0 and each request numbered
 * in declared order, so GetWorldContentRequest is 24.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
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
		/// GetWorldsRequest is 21 here, while GetWorldsResponse is 31 in AnyServerContent, so a
		/// request and its response do not share a number.
		/// </summary>
		GetWorldsRequest,
		GetBannedUsersRequest,
		GetWorldPostsRequest,
		GetWorldContentRequest
	}
}
