// A room as a user's owned rooms list it: its id and type (its address's).

namespace fbs.room
{
	public partial struct RoomInfo
	{
		public string WorldId => Address?.Id;

		public RoomType Type => Address?.Type ?? (RoomType)0;
	}
}
