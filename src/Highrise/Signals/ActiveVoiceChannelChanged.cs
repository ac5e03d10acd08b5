namespace Highrise.Signals
{
    /// <summary>
    /// A global signal fired when the channel the user's voice goes to changes: the new one (null
    /// when none) and the id and type of the one before.
    /// </summary>
    public struct ActiveVoiceChannelChanged : ISignal
    {
        public VoiceChannel Channel;
        public string FromChannelId;
        public VoiceChannelType? FromChannelType;
    }
}
