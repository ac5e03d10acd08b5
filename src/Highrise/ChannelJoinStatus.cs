namespace Highrise
{
    /// <summary>
    /// The outcome of joining a room channel: joined, or why the join was refused.
    /// </summary>
    public enum ChannelJoinStatus
    {
        Joined,
        BlockedByUser,
        BlockingUser,
        Banned,
        InviteOnly,
        Offline,
        ServerError,
        PermissionDenied,
        NotAllowed
    }
}
