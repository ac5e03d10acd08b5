// The room directory's entries as its reader fills them: a room info and a room banner, each set
// to one entry of a directory response (see GetRoomDirectoryReaderNames).

namespace fbs.networking.room
{
    /// <summary>A room's info: the room info table of one directory entry.</summary>
    public class RoomInfoV3
    {
        public fbs.room.RoomInfo Info { get; internal set; }
    }

    /// <summary>A room banner: the banner table of one directory entry.</summary>
    public class DirectoryRoomBanner
    {
        public fbs.room.directory.DirectoryRoomBanner Banner { get; internal set; }
    }
}
