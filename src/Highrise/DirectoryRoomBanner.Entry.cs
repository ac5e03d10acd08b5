namespace Highrise
{
    public partial class DirectoryRoomBanner
    {
        /// <summary>A banner as the room directory lists it (its banner table).</summary>
        public DirectoryRoomBanner(fbs.networking.room.DirectoryRoomBanner entry) : this(entry.Banner)
        {
        }
    }
}
