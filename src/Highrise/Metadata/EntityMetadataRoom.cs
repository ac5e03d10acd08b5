using fbs.room;
using Highrise.VirtualWorld;

namespace Highrise.Metadata
{
    /// <summary>
    /// What analytics report of a room: its kind, id, name, description and creator's language, read
    /// from the room and its info.
    /// </summary>
    public class EntityMetadataRoom
    {
        private readonly Room _room;

        public EntityMetadataRoom(Room room)
        {
            _room = room;
        }

        /// <summary>Whether the room is a flat (2D) room rather than a 3D world.</summary>
        public bool Has2dRoomType() => !_room.Is3D;

        /// <summary>Whether the room is kept off the portals: not everyone may enter it.</summary>
        public bool hideOnPortals => _room.Info != null && _room.Info.AccessPolicy != AccessPolicy.Everyone;

        /// <summary>Whether the room is a home kept off the portals.</summary>
        public bool IsHideOnPortals => _room.Info != null && _room.Info.IsHome && hideOnPortals;

        public string name => _room.Name ?? string.Empty;

        public string description => _room.Info?.Description ?? string.Empty;

        public string creatorLanguage => _room.Info?.Language;

        public RoomType roomType => _room.Address?.RoomType ?? default;

        /// <summary>The kind of the room's address (its id type), upper case.</summary>
        public string idType => (_room.Address?.Type.ToString() ?? string.Empty).ToUpperInvariant();

        public string idValue => _room.Id;
    }
}
