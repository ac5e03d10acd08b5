namespace Highrise.Signals
{
    /// <summary>
    /// The local user's room list came back empty.
    /// </summary>
    public struct NoPlayerRooms : ISignal
    {
    }
}
