namespace Highrise.App
{
    /// <summary>
    /// The settings pages' way to the stored settings, read and written as a whole.
    /// </summary>
    public static class SettingsService
    {
        /// <summary>
        /// The five stored volumes, from 0 (silent) to 1. Setting it stores each of them.
        /// </summary>
        public static AudioVolumes AudioSettings
        {
            get => new AudioVolumes
            {
                MusicVolume = Settings.MusicVolume,
                SfxVolume = Settings.SoundVolume,
                VideoVolume = Settings.VideoVolume,
                VoiceCallsVolume = Settings.VoiceCallsVolume,
                VoicesVolume = Settings.VoiceChannelsVolume
            };
            set
            {
                Settings.MusicVolume = value.MusicVolume;
                Settings.SoundVolume = value.SfxVolume;
                Settings.VideoVolume = value.VideoVolume;
                Settings.VoiceCallsVolume = value.VoiceCallsVolume;
                Settings.VoiceChannelsVolume = value.VoicesVolume;
            }
        }

        public struct AudioVolumes
        {
            public float MusicVolume;
            public float SfxVolume;
            public float VideoVolume;
            public float VoiceCallsVolume;
            /// <summary>The voice channels' volume.</summary>
            public float VoicesVolume;
        }
    }
}
