namespace Highrise.Signals
{
    /// <summary>
    /// A global signal fired when the voice provider reports who speaks: those loud enough to be
    /// speaking and the others who went silent.
    /// </summary>
    public struct VoiceChannelSpeakingChanged : ISignal
    {
        public string[] ActiveSpeakerUserIds;
        public string[] SilentUserIds;
    }
}
