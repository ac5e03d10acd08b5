namespace Highrise.Voice
{
    /// <summary>
    /// The voice provider's stored settings (Settings, under the provider's SettingsId).
    /// </summary>
    public static class VoiceSettings
    {
        public struct Settings
        {
            /// <summary>
            /// The chosen broadcast resolution; -1 while none is chosen.
            /// </summary>
            public int ResolutionOption;
        }
    }
}
