namespace Highrise.Client
{
    /// <summary>The kinds of event that the client's services raise to scripts.</summary>
    public enum EventType
    {
        TextMessageReceived,
        WhisperReceived,
        PlayerJoinedChannel,
        PlayerLeftChannel,
        ChannelDestroyed,
        VoiceChannelActiveChannelChanged,
        open_outfit_inspector,
        open_outfit_board,
        open_outfit_preview_from_feed,
    }
}
