// The readers the room directory (Highrise.RoomDirectory) uses: each sets the given entry object
// to the j-th entry of a list and tells whether there was one; ContinuePlayingRooms is the
// ContinuePlaying list.

using fbs.networking.room;

namespace fbs.networking.socket.room.iso
{
	public partial struct GetRoomDirectoryResponseV4
	{
		public bool Rooms(RoomInfoV3 obj, int j) => Fill(obj, Rooms(j));

		public bool PublicRooms(DirectoryRoomBanner obj, int j)
		{
			var banner = PublicRooms(j);
			if (!banner.HasValue)
				return false;
			obj.Banner = banner.Value;
			return true;
		}

		public bool ContinuePlayingRooms(RoomInfoV3 obj, int j) => Fill(obj, ContinuePlaying(j));
		public int ContinuePlayingRoomsLength => ContinuePlayingLength;

		public bool FriendsRooms(RoomInfoV3 obj, int j) => Fill(obj, FriendsRooms(j));

		private static bool Fill(RoomInfoV3 obj, fbs.room.RoomInfo? info)
		{
			if (!info.HasValue)
				return false;
			obj.Info = info.Value;
			return true;
		}
	}
}
