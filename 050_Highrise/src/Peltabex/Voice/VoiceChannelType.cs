namespace Peltabex.Voice
{
    // Type of voice channel
    public enum VoiceChannelType
    {
        // Voice call channel
        VoiceCall = 0,
        
        // Virtual world channel
        VW = 1
    }
}
