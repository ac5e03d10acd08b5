using fbs.room;

namespace Highrise
{
    /// <summary>
    /// A room as a list of owned rooms fills it in (by an initializer): its id, name, picture and
    /// type, under the names that list gives them. Set the id before the type: the type makes the
    /// room's address from the id.
    /// </summary>
    public partial class RoomInfo
    {
        public string id { get => Id; init => Id = value; }

        public string name { get => Name; init => Name = value; }

        public string thumbnailUrl { get => ThumbnailUrl; init => ThumbnailUrl = value; }

        public RoomType type { get => GetRoomType(); init => Address = new RoomAddress(RoomAddressType.RoomId, Id, roomType: value); }
    }
}
