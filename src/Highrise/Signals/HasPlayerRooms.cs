namespace Highrise.Signals
{
    /// <summary>
    /// The local user's room list came back with rooms.
    /// </summary>
    public struct HasPlayerRooms : ISignal
    {
    }
}
