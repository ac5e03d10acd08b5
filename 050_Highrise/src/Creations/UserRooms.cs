using fbs.networking.socket.user;
using fbs.room;

namespace Highrise.Creations
{
    /// <summary>
    /// Rooms the user owns, mapped from world entries; HasMore is never assigned, so it is always
    /// false.
    /// </summary>
    public class UserRooms
    {
        private readonly RoomInfo[] _rooms;
        private readonly bool _hasMore;

        public RoomInfo[] Rooms => _rooms;
        public bool HasMore => _hasMore;

        public UserRooms(fbs.networking.socket.user.UserRooms fbs)
        {
            _rooms = new RoomInfo[fbs.RoomsLength];

            for (var i =0; i < fbs.RoomsLength; i++)
            {
                var room = fbs.Rooms(i)!.Value;
                _rooms[i] = new RoomInfo
                {
                    id = room.WorldId,
                    name = room.Name,
                    thumbnailUrl = room.ImageUrl,
                    type = (RoomType)room.Type
                };
            }
        }
    }
}
