namespace Highrise
{
    /// <summary>
    /// What a RoomChannelsUpdated signal reports: a change of the channel list, or of one user.
    /// </summary>
    public enum RoomChannelUpdateType
    {
        ChannelListChanged,
        ChannelListSwitched,
        ChannelOrderChanged,
        UserSwitchedChannels,
        UserUpdated,
        UserAdded,
        UserRemoved
    }
}
