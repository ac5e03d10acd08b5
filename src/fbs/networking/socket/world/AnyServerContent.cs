/*
 * Server response kinds for world traffic stored as byte, with NONE at 0 and the rest numbered in
 * order up to GetBannedUsersResponse at 21.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
	public enum AnyServerContent : byte
	{
		NONE,
		ConnectWorldResponse,
		GetWorldProfileResponse,
		SearchWorldsResponse,
		GetFeaturedWorldsResponse,
		GetFollowedWorldsResponse,
		GetWorldFollowersResponse,
		FollowWorldResponse,
		LikeWorldResponse,
		ReviewWorldResponse,
		EditWorldReviewResponse,
		GetWorldReviewsResponse,
		GetWorldReleaseNotesResponse,
		GetFollowedWorldsResponseV2,
		CreateOwnedRoomResponse,
		UpdateOwnedRoomResponse,
		RenewOwnedRoomResponse,
		CancelOwnedRoomResponse,
		DeleteOwnedRoomResponse,
		BanUserResponse,
		UnbanUserResponse,
		GetBannedUsersResponse,
		/// <summary>
		/// The numbering jumps to 31 here, leaving 22 through 30 unassigned, and
		/// GetWorldContentResponse follows as 32.
		/// </summary>
		GetWorldsResponse = 31,
		GetWorldContentResponse
	}
}
