namespace Highrise.Signals
{
    /// <summary>
    /// Sent when an item icon of the closet has loaded, so its cell can show its state on it.
    /// </summary>
    public struct ClosetIconLoaded : ISignal
    {
    }
}
