namespace Highrise.Signals
{
    /// <summary>
    /// The local user created a room.
    /// </summary>
    public struct RoomCreated : ISignal
    {
    }
}
