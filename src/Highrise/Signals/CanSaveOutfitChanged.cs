namespace Highrise.Signals
{
    /// <summary>
    /// Sent when whether the current outfit can be saved changed. It carries nothing: receivers
    /// read any state they need themselves.
    /// </summary>
    public struct CanSaveOutfitChanged : ISignal
    {
    }
}
