/*
 * Tags each kind of server message in the world socket namespace as a byte, numbered by position
 * from NONE (0) to GetBannedUsersResponse (21).
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.world
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.world", "AnyServerContent")]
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
		/// This member is set explicitly to 31, so the values 22 to 30 have no names here.
		/// </summary>
		GetWorldsResponse = 31
	}
}
