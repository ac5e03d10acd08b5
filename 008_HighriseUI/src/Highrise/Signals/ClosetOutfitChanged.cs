namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the outfit being edited in the closet changed. It carries nothing: receivers read
    /// any state they need themselves.
    /// </summary>
    public struct ClosetOutfitChanged : ISignal
    {
    }
}
