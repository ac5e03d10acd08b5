namespace Highrise.UI
{
    /// <summary>The classes a voice call banner or join button takes for a call's state.</summary>
    public static class UIVoiceCallBanner
    {
        public const string UssVoiceCallBannerUnavailable = "voice-call-banner--unavailable";
        public const string UssVoiceCallBannerJoinable = "voice-call-banner--joinable";
        public const string UssVoiceCallBannerOngoing = "voice-call-banner--ongoing";
        public const string UssVoiceCallBannerNew = "voice-call-banner--new";
    }
}
