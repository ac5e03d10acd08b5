namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the closet filter changed. It carries nothing: receivers read any state they need
    /// themselves.
    /// </summary>
    public struct ClosetFilterUpdated : ISignal
    {
    }
}
