using Highrise.App;

namespace Highrise.UI
{
    public partial class UISlider
    {
        private AudioMixerGroupSetting? _mixerGroup;

        /// <summary>
        /// The volume channel a volume slider stands for: the one set, or else the one its element
        /// name tells (music, sound effects, video, voice calls, voice channels).
        /// </summary>
        public AudioMixerGroupSetting MixerGroup
        {
            get
            {
                if (_mixerGroup.HasValue)
                    return _mixerGroup.Value;

                var elementName = (name ?? string.Empty).ToLowerInvariant();
                if (elementName.Contains("sound") || elementName.Contains("sfx"))
                    return AudioMixerGroupSetting.SoundEffects;
                if (elementName.Contains("video"))
                    return AudioMixerGroupSetting.Video;
                if (elementName.Contains("voice-calls") || elementName.Contains("voicecalls"))
                    return AudioMixerGroupSetting.VoiceCalls;
                if (elementName.Contains("voice"))
                    return AudioMixerGroupSetting.VoiceChannels;
                return AudioMixerGroupSetting.Music;
            }
            set => _mixerGroup = value;
        }
    }
}
