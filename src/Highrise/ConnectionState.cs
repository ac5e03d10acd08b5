namespace Highrise
{
    /// <summary>
    /// Where the local user's connection to a room's voice channel stands, or where it is wanted.
    /// </summary>
    public enum ConnectionState
    {
        Disconnected,
        Joining,
        Connected,
        Disconnecting
    }
}
