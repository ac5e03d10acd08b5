namespace Highrise;

public partial struct PlayerStatusChanged
{
    public PlayerStatusChanged(PlayerIdEvent idEvent, string senderUserId, PlayerDataChange change) : this()
    {
        IdEvent = idEvent;
        SenderUserId = senderUserId;
        Change = change;
    }

    public string SenderUserId;

    /// <summary>
    /// The player the change is about; 0 for the event's main player.
    /// </summary>
    public uint OtherPlayerId;

    public PlayerDataChange Change;

    public PlayerIdEvent? IdEvent;

    public readonly ChannelUserStatus? NewUserStatus => IdEvent?.NewUserStatus;

    /// <summary>
    /// True when the status was told as the player's avatar was added to the room.
    /// </summary>
    public bool CameFromAvatarAdded;
}
