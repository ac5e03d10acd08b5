namespace Highrise.Signals
{
    /// <summary>
    /// Raised when the local user has created an owned room; it carries nothing.
    /// </summary>
    public struct OwnedRoomCreated : ISignal
    {
    }
}
