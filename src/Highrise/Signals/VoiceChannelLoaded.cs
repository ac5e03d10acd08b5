namespace Highrise.Signals
{
    /// <summary>
    /// A global signal fired when a voice channel is joined and in use.
    /// </summary>
    public struct VoiceChannelLoaded : ISignal
    {
    }
}
