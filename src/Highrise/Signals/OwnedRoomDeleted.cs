namespace Highrise.Signals
{
    /// <summary>
    /// Raised when one of the local user's owned rooms was deleted; it carries nothing.
    /// </summary>
    public struct OwnedRoomDeleted : ISignal
    {
    }
}
