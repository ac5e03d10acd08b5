namespace Highrise.UI
{
    /// <summary>
    /// Whether a room that is loading lets the user in, and why not.
    /// </summary>
    public enum RoomStatus
    {
        Ok,
        AccessDenied,
        UserLimit,
        ServerFull
    }
}
