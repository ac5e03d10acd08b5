/*
 * Copies the rooms in a user-rooms message into RoomInfo records, keeping id, name, thumbnail and
 * type in message order. The first read of roomInfos passes that array to
 * Engine.CreationsService.Track and caches the result, so later reads share one list.
 */
using fbs.networking.socket.user;
using fbs.room;

namespace Highrise.Creations
{
    public class UserRooms
    {
        private readonly RoomInfo[] _rooms;
        private readonly bool _hasMore;

        public RoomInfo[] Rooms => _rooms;
        public bool HasMore => _hasMore;

        /// <summary>The rooms as a list that views reorder (pinned first); made once.</summary>
        public System.Collections.Generic.IList<RoomInfo> roomInfos => _roomInfos ??= Engine.CreationsService.Track(_rooms);

        /// <summary>
        /// Null until roomInfos is first read, and never reset after that.
        /// </summary>
        private System.Collections.Generic.IList<RoomInfo> _roomInfos;

        public UserRooms(fbs.networking.socket.user.UserRooms fbs)
        {
            _rooms = new RoomInfo[fbs.RoomsLength];

            for (var i =0; i < fbs.RoomsLength; i++)
            {
                // Rooms(i)!.Value expects every slot to hold a room; the room's WorldId becomes
                // its id.
                var room = fbs.Rooms(i)!.Value;
                _rooms[i] = new RoomInfo
                {
                    id = room.WorldId,
                    name = room.Name,
                    thumbnailUrl = room.ImageUrl,
                    type = room.Type
                };
            }
        }
    }
}
