namespace Highrise
{
    /// <summary>
    /// A player's new status in the room's channels: its channel users, the channel it is in, and
    /// whether the partner of its call changed.
    /// </summary>
    public struct ChannelUserStatus
    {
        public ChannelUserMap RoomChannelUser;
        public string RoomChannelId;
        public bool PartnerChanged;
    }
}
