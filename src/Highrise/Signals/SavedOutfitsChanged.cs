namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the saved outfits changed. It carries nothing: receivers read any state they need
    /// themselves.
    /// </summary>
    public struct SavedOutfitsChanged : ISignal
    {
    }
}
