using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>The call badge's analytics.</summary>
    public static class Stats
    {
        /// <summary>Tells which playback the user switched away from: "speaker" or "earpiece".</summary>
        public static void SpeakerSet(string mode) => AnalyticsService.Instance.Track("voice_speaker_set", "mode", mode);
    }
}
