namespace Highrise.Signals
{
    /// <summary>
    /// A global signal fired when the voice provider has made its engine.
    /// </summary>
    public struct VoiceProviderLoaded : ISignal
    {
    }
}
