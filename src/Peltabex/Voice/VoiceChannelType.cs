namespace Peltabex.Voice
{
    // Type of voice channel
    public enum VoiceChannelType
    {
        // Voice call channel
        VoiceCall = 0,
        
        // Virtual world channel
        VW = 1,

        // Channels by reach, loudest first (see VoiceChannelTypeExtensions.GetVolumeLevel)
        Global,
        Team,
        Located,
        Proximity
    }
}
