// Names Highrise.UserStatus reads a user status by: the active room's address, the follow flags
// under the model's names, and the follow state they make together.

namespace fbs.user
{
	public partial struct UserStatus
	{
		public fbs.room.RoomAddress? ActiveRoomAddress => ActiveRoom;

		public bool IsFollowedByMe => IsFollowing;

		public bool IsWaitingForRequest => WaitingOnRequest;

		/// <summary>Blocked first, then friends (both ways), following, a pending request, a follower, or none.</summary>
		public Highrise.UserFollowState FollowState =>
			IsBlocked ? Highrise.UserFollowState.Blocked
			: IsFollower && IsFollowing ? Highrise.UserFollowState.Friends
			: IsFollowing ? Highrise.UserFollowState.Following
			: WaitingOnRequest ? Highrise.UserFollowState.Requested
			: IsFollower ? Highrise.UserFollowState.Follower
			: Highrise.UserFollowState.None;
	}
}

namespace fbs.room
{
	public partial struct RoomAddress
	{
		/// <summary>A room address names its room by the room's id.</summary>
		public Highrise.RoomAddressType AddressType => Highrise.RoomAddressType.RoomId;

		public string Address => Id;
	}
}
