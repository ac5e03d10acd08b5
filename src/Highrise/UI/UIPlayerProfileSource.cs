namespace Highrise.UI
{
    /// <summary>Where a player's profile was opened from.</summary>
    public static class UIPlayerProfileSource
    {
        public enum ProfileSourceRef
        {
            Unknown,

            /// <summary>A voice channel's settings (its list of allowed users).</summary>
            VoiceChannelSettings,
        }
    }
}
