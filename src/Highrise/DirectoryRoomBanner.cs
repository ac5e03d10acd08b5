using System;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// A banner of the room directory: a titled picture over a set of rooms, shown between two
    /// dates. The banner leads to its first room.
    /// </summary>
    public partial class DirectoryRoomBanner
    {
        public RoomInfo[] Rooms { get; }

        public string Title { get; }

        public string ImageUrl { get; }

        public DateTime StartDate { get; }

        public DateTime EndDate { get; }

        public bool HasImage => !string.IsNullOrEmpty(ImageUrl);

        /// <summary>
        /// Everyone in the banner's rooms.
        /// </summary>
        public int TotalAvatars => Rooms.Sum(r => r.CurrentCount);

        /// <summary>
        /// Null for a banner without rooms.
        /// </summary>
        public RoomAddress RoomAddress => Rooms.Length > 0 ? Rooms[0].Address : null;

        /// <summary>
        /// Dates come as seconds since the Unix epoch; absent rooms are skipped.
        /// </summary>
        public DirectoryRoomBanner(fbs.room.directory.DirectoryRoomBanner fbs)
        {
            Rooms = Enumerable.Range(0, fbs.RoomsLength)
                .Select(fbs.Rooms)
                .Where(r => r.HasValue)
                .Select(r => new RoomInfo(r.Value))
                .ToArray();
            Title = fbs.BannerTitle;
            ImageUrl = fbs.BannerImageURL;
            StartDate = DateTimeOffset.FromUnixTimeSeconds(fbs.BannerStartDate).UtcDateTime;
            EndDate = DateTimeOffset.FromUnixTimeSeconds(fbs.BannerEndDate).UtcDateTime;
        }
    }
}
