namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the closet has loaded the outfit it edits. It carries nothing: receivers read any
    /// state they need themselves.
    /// </summary>
    public struct ClosetOutfitLoaded : ISignal
    {
    }
}
