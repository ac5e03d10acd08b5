namespace Highrise.Signals
{
    /// <summary>
    /// A global signal fired when the server updates one of the user's voice channels: which channel
    /// (its id and current type), its new type and priority, and the user's state in it (enabled,
    /// active user, muted, speaker).
    /// </summary>
    public struct VoiceChannelUpdated : ISignal
    {
        public string ChannelId;
        public VoiceChannelType Type;
        public VoiceChannelType NewChannelType;
        public int NewPriority;
        public bool IsEnabled;
        public bool IsActiveUser;
        public bool IsMuted;
        public bool IsSpeaker;
    }
}
