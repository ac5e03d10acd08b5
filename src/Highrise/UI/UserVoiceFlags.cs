namespace Highrise.UI
{
    /// <summary>What a speaker's voice shows in a call.</summary>
    public readonly struct UserVoiceFlags
    {
        public readonly bool IsMuted;

        public UserVoiceFlags(bool isMuted) => IsMuted = isMuted;
    }
}
