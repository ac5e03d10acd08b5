namespace Highrise.UI
{
    /// <summary>
    /// Common display data for a room or world invite, so one cell layout can show either.
    /// </summary>
    public struct RoomInviteCellInfo
    {
        public string ThumbnailUrl;
        public string Name;
        public string Owner;
        public int CurrentCount;
        public int MaxCount;

        public RoomInviteCellInfo(RoomInfo roomInfo)
        {
            ThumbnailUrl = roomInfo.ThumbnailUrl;
            // Name is taken from the room's image field, and both it and Owner become null when
            // TypedData is absent.
            Name = roomInfo.TypedData?.image?.ToString();
            Owner = roomInfo.TypedData?.owner?.ToString();
            CurrentCount = roomInfo.CachedCount;
            MaxCount = roomInfo.MaxUsers;
        }

        public RoomInviteCellInfo(WorldInfo worldInfo)
        {
            ThumbnailUrl = worldInfo.ThumbnailUrl;
            Name = worldInfo.Name;
            Owner = worldInfo.OwnerName;
            CurrentCount = worldInfo.CurrentCount;
            // Worlds always report a capacity of 15 here rather than a value from the world info.
            MaxCount = 15;
        }
    }
}
