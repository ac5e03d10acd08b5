namespace Highrise.Signals
{
    /// <summary>
    /// A user's room list (on their profile) came back with rooms.
    /// </summary>
    public struct HasUserRooms : ISignal
    {
    }
}
