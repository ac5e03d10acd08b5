namespace Highrise
{
    public partial class RoomInfo
    {
        /// <summary>
        /// A room of a world, as a directory banner lists it: the room's own fields from its table,
        /// addressed by the table's address, or else as the world's room.
        /// </summary>
        public RoomInfo(fbs.room.RoomInfo info, WorldInfo world)
        {
            Name = info.Name;
            Address = info.Address.HasValue
                ? new RoomAddress(info.Address.Value)
                : world != null ? new RoomAddress(world) : null;
            Id = Address?.Id;
            Owner = info.Owner.HasValue ? new User(info.Owner) : null;
            ImageUrl = info.ImageUrl;
            ThumbnailUrl = info.ImageUrl;
            CurrentCount = info.CurrentCount;
            MaxCount = info.MaxCount;
            SpectatorCount = (int)info.SpectatorCount;
            BoostCount = (int)info.NumRoomBoosts;
            Language = info.ContentLanguage;
            IsHome = info.IsHome;
            SubcategoryKey = info.SubcategoryKey;
            AllowsSpectating = info.AllowsSpectating;
            AccessPolicy = info.AccessPolicy;
            MusicUrl = info.MusicUrl;
            MusicDisplayName = info.MusicDispName;
            IsPinned = info.IsPinned;
            IsFavorited = info.IsFavorited;
            Requires18Plus = info.Requires18Plus;
        }

        /// <summary>A room as the room directory lists it (its room info table).</summary>
        public RoomInfo(fbs.networking.room.RoomInfoV3 info) : this(info.Info, null)
        {
        }
    }
}
