namespace Highrise.Signals
{
    /// <summary>
    /// A global signal fired when the voice provider has joined a channel.
    /// </summary>
    public struct VoiceConnected : ISignal
    {
    }
}
