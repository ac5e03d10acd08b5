namespace Highrise.Signals
{
    /// <summary>
    /// A global signal fired when the voice manager lets one of its channels go.
    /// </summary>
    public struct VoiceChannelRemoved : ISignal
    {
        public string ChannelId;
        public VoiceChannelType ChannelType;
    }
}
