/*
 * One banner entry that points at a world, a room, or a room inside its world. The flatbuffer
 * constructor first sets the world through the world constructor, then adds the room, linked to
 * that world, only when one is present.
 */
namespace Highrise
{
    public partial class DirectoryBannerEntry
    {
        public WorldInfo World { get; private set; }
        public RoomInfo Room { get; private set; }

        public DirectoryBannerEntry(fbs.room.directory.DirectoryBannerEntry fbs)
            : this(new WorldInfo(fbs.World.Value))
        {
            if (fbs.Room.HasValue)
            {
                Room = new RoomInfo(
                    fbs.Room.Value,
                    World);
            }
        }

        public DirectoryBannerEntry(WorldInfo world)
        {
            World = world;
        }

        /// <summary>
        /// Leaves World null, so only Room is set.
        /// </summary>
        public DirectoryBannerEntry(RoomInfo room)
        {
            Room = room;
        }
    }
}
