namespace Highrise
{
    /// <summary>
    /// A player's status as the room tells it, by the player's id in the room.
    /// </summary>
    public struct PlayerIdEvent
    {
        public uint MainPlayerID;
        public ChannelUserStatus? NewUserStatus;
    }
}
