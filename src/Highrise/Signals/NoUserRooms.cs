namespace Highrise.Signals
{
    /// <summary>
    /// A user's room list (on their profile) came back empty.
    /// </summary>
    public struct NoUserRooms : ISignal
    {
    }
}
