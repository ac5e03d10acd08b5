using UnityEngine;

namespace Highrise.App
{
    /// <summary>
    /// The volume channels a settings slider can stand for.
    /// </summary>
    public enum AudioMixerGroupSetting
    {
        Music,
        SoundEffects,
        Video,
        VoiceCalls,
        VoiceChannels
    }

    /// <summary>
    /// The app's volumes as the settings sliders show them: steps from 0 to 10, stored in Settings
    /// as 0 to 1.
    /// </summary>
    public static class AudioService
    {
        public const int VolumeSteps = 10;

        /// <summary>
        /// The stored volume of the channel, in slider steps.
        /// </summary>
        public static int GetAudioMixerGroupSettingsValue(AudioMixerGroupSetting group)
        {
            float volume;
            switch (group)
            {
                case AudioMixerGroupSetting.SoundEffects: volume = Settings.SoundVolume; break;
                case AudioMixerGroupSetting.Video: volume = Settings.VideoVolume; break;
                case AudioMixerGroupSetting.VoiceCalls: volume = Settings.VoiceCallsVolume; break;
                case AudioMixerGroupSetting.VoiceChannels: volume = Settings.VoiceChannelsVolume; break;
                default: volume = Settings.MusicVolume; break;
            }

            return Mathf.RoundToInt(volume * VolumeSteps);
        }

        public static void UpdateMusicVolume(int steps) => Settings.MusicVolume = ToVolume(steps);

        public static void UpdateSfxVolume(int steps) => Settings.SoundVolume = ToVolume(steps);

        public static void UpdateVideoVolume(int steps) => Settings.VideoVolume = ToVolume(steps);

        /// <summary>
        /// Slider steps as a stored volume, from 0 to 1.
        /// </summary>
        internal static float ToVolume(int steps) => Mathf.Clamp01((float)steps / VolumeSteps);
    }
}
