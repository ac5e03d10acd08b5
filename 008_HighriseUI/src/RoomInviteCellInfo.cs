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
            // Name and owner come from the room itself; Owner is null when the room has no
            // owner user.
            Name = roomInfo.Name;
            Owner = roomInfo.OwnerName;
            CurrentCount = roomInfo.CurrentCount;
            MaxCount = roomInfo.MaxCount;
        }

        public RoomInviteCellInfo(WorldInfo worldInfo)
        {
            ThumbnailUrl = worldInfo.ThumbnailIconUrl;
            Name = worldInfo.Name;
            Owner = null; // a world's info names no owner
            CurrentCount = worldInfo.ActiveUsersCount;
            // Worlds always report a capacity of 15 here rather than a value from the world info.
            MaxCount = 15;
        }
    }
}
