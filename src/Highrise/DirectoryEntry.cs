/*
 * Turns a flatbuffer directory entry into somewhere the directory can send the player: a world, a
 * room in a world, or a time-limited location described by a banner. Location returns the most
 * specific one that is set: the expiring location first, then the room, then the world. Id is set
 * only by the world constructor, so entries read from flatbuffers keep a null Id.
 */
using fbs.room.directory;

namespace Highrise
{
    public partial class DirectoryEntry
    {
        public string Id { get; private set; }
        public WorldInfo World { get; private set; }
        public RoomInfo Room { get; private set; }
        public DirectoryBanner Banner { get; private set; }
        public DirectoryExpiringLocation ExpiringLocation { get; private set; }
        public AdMetadata AdMetadata { get; private set; }

        /// <summary>
        /// The cast gives the ?? chain the interface type, so each operand converts to
        /// ILocationInfo.
        /// </summary>
        public ILocationInfo Location => ExpiringLocation ?? (ILocationInfo)Room ?? World;

        /// <summary>
        /// Which properties are filled depends on LocationType. Unknown types only log a warning,
        /// which leaves every property null, so Location is null too.
        /// </summary>
        /// <summary>An entry of no location, for the kinds of entry that carry their own data.</summary>
        protected DirectoryEntry()
        {
        }

        /// <summary>An entry that leads to the world.</summary>
        public DirectoryEntry(WorldInfo world)
        {
            Id = world.Id;
            World = world;
        }

        public DirectoryEntry(fbs.room.directory.DirectoryEntry fbs)
        {
            switch (fbs.LocationType)
            {
                case DirectoryLocationType.Room:
                    {
                        // The world is built first because the room is given a reference to it.
                        World = new WorldInfo(fbs.World.Value);
                        Room = new RoomInfo(fbs.Room.Value, World);
                        break;
                    }

                case DirectoryLocationType.World:
                    {
                        World = new WorldInfo(fbs.World.Value);
                        break;
                    }

                case DirectoryLocationType.ExpiringLocation:
                    {
                        // The banner is kept even when neither instance id is set; then
                        // ExpiringLocation, Room and World all stay null and Location is null.
                        Banner = new DirectoryBanner(fbs.Banner.Value);

                        if (fbs.Banner.Value.WorldInstanceId.HasValue)
                        {
                            // This world uses the banner's world instance id as its id, and is
                            // only wrapped by the expiring location, not stored in World.
                            WorldInfo world = new(
                                fbs.Banner.Value.WorldInstanceId.Value,
                                fbs.Banner.Value.World.Value.Name,
                                fbs.Banner.Value.World.Value.ThumbnailUrl);

                            // When both instance ids are set, the room wins: the location is keyed
                            // by the room instance id and holds a room whose world is the one
                            // built above.
                            if (fbs.Banner.Value.RoomInstanceId.HasValue)
                            {
                                ExpiringLocation = new DirectoryExpiringLocation(
                                    fbs.Banner.Value.RoomInstanceId.Value,
                                    fbs.Banner.Value.World.Value.ThumbnailUrl,
                                    new RoomInfo(fbs.Banner.Value.Room.Value, world));
                            }
                            else
                            {
                                // With no room id, the location is keyed by the world instance id
                                // and holds the world itself.
                                ExpiringLocation = new DirectoryExpiringLocation(
                                    fbs.Banner.Value.WorldInstanceId.Value,
                                    fbs.Banner.Value.World.Value.ThumbnailUrl,
                                    world);
                            }
                        }
                        else if (fbs.Banner.Value.RoomInstanceId.HasValue)
                        {
                            // With only a room id, the room's world has a null id and only the
                            // banner's world name.
                            var world = new WorldInfo(null, fbs.Banner.Value.World.Value.Name);
                            ExpiringLocation = new DirectoryExpiringLocation(
                                fbs.Banner.Value.RoomInstanceId.Value,
                                fbs.Banner.Value.World.Value.ThumbnailUrl,
                                new RoomInfo(fbs.Banner.Value.Room.Value, world));
                        }
                        break;
                    }

                default:
                    {
                        ConsoleAccess.Warning($"[DirectoryEntry] Unsupported type {fbs.LocationType}");
                        break;
                    }
            }
        }
    }
}
