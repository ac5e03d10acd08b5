namespace Highrise
{
    /// <summary>
    /// A world or managed room as a user's creations list it: built empty and filled by an
    /// initializer. Id, image and description are the entry's own id, icon and short description.
    /// </summary>
    public partial class WorldInfo
    {
        public WorldInfo()
        {
        }

        public string WorldId { get => id; init => id = value; }

        public string ImageUrl { get => iconUrl; init => iconUrl = value; }

        /// <summary>The key of its thumbnail: the last part of the thumbnail's url.</summary>
        public string ThumbnailKey => thumbnailIconUrl?.Substring(thumbnailIconUrl.LastIndexOf('/') + 1);

        public string Description { get => shortDescription; init => shortDescription = value; }

        /// <summary>How many days the world has run, as text; empty when not known.</summary>
        public string NumberOfDays { get; init; }

        /// <summary>How many random rooms the world holds (one for a managed room).</summary>
        public int TotalNumberOfRandomRooms { get; init; }

        /// <summary>The user who made the world.</summary>
        public fbs.user.User User { get; init; }

        public bool IsOpenHouse { get; init; }

        /// <summary>The kind of world the entry lists.</summary>
        public WorldType WorldType { get; init; }

        /// <summary>The ids of the rooms the entry lists (those a room search found).</summary>
        public System.Collections.Generic.List<string> RoomIds { get; init; }
    }
}
