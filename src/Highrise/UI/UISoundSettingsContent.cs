/*
 * Binds the sound settings controls to the audio, voice chat and haptics services. Bind wires each
 * volume slider's change handler, and then LoadSettings gives each slider a 0 to 10 range, reads
 * its current level from the audio service by mixer group, and pushes that level through the
 * slider's handler so the services match the UI. Music, sound effects and video go to the audio
 * service, and both voice sliders go to the voice chat service. Reset writes zero to every stored
 * volume, turns haptics off and zeroes each slider.
 */
using CaltaNia.Extensions;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISoundSettingsContent : UIView
    {
        /// <summary>
        /// Slider bounds applied by SetUpVolumeSliderValues to all five volume sliders.
        /// </summary>
        private const int MinVolumeSliderValue = 0;
        private const int MaxVolumeSliderValue = 10;

        [Bind] private UILabel _musicVolumeLabel;
        [Bind] private UILabel _soundEffectsVolumeLabel;
        [Bind] private UILabel _videoVolumeLabel;
        [Bind] private UISettingToggle _hapticFeedback;
        
        [Bind] private UISlider _musicVolumeSlider;
        [Bind] private UISlider _soundEffectsVolumeSlider;
        [Bind] private UISlider _videoVolumeSlider;
        [Bind] private UISlider _voiceCallsVolumeSlider;
        [Bind] private UISlider _voiceChannelsVolumeSlider;
        
        [Bind] private UIButton _resetVolumeDefaults;
        protected override void Bind()
        {
            // Removing before adding keeps exactly one handler per control if Bind runs more than
            // once.
            _resetVolumeDefaults.onClick -= OnResetDefaults;
            _resetVolumeDefaults.onClick += OnResetDefaults;
            _musicVolumeSlider.UnregisterValueChangedCallback(OnMusicVolumeSliderValueChanged);
            _musicVolumeSlider.RegisterValueChangedCallback(OnMusicVolumeSliderValueChanged);

            _soundEffectsVolumeSlider.UnregisterValueChangedCallback(OnSoundEffectsVolumeSliderValueChanged);
            _soundEffectsVolumeSlider.RegisterValueChangedCallback(OnSoundEffectsVolumeSliderValueChanged);

            _videoVolumeSlider.UnregisterValueChangedCallback(OnVideoVolumeSliderValueChanged);
            _videoVolumeSlider.RegisterValueChangedCallback(OnVideoVolumeSliderValueChanged);

            _voiceCallsVolumeSlider.UnregisterValueChangedCallback(OnVoiceCallsVolumeSliderValueChanged);
            _voiceCallsVolumeSlider.RegisterValueChangedCallback(OnVoiceCallsVolumeSliderValueChanged);

            _voiceChannelsVolumeSlider.UnregisterValueChangedCallback(OnVoiceChannelsVolumeSliderValueChanged);
            _voiceChannelsVolumeSlider.RegisterValueChangedCallback(OnVoiceChannelsVolumeSliderValueChanged);

            LoadSettings();
        }

        private void LoadSettings()
        {
            // The toggle writes straight to the haptics service; its initial value comes from that
            // service on the next line.
            _hapticFeedback.RegisterValueChangedCallback(evt =>
            {
                App.HapticsService.Enabled = evt.newValue;
            });
            _hapticFeedback.Value = App.HapticsService.Enabled;
            
            SetUpVolumeSliderValues(_musicVolumeSlider);
            // A synthetic event with equal old and new values forwards the loaded level: for a
            // stored level of 7 the music volume is updated to 7 even though the slider did not
            // change.
            OnMusicVolumeSliderValueChanged(ChangeEvent<int>.GetPooled(_musicVolumeSlider.value, _musicVolumeSlider.value));
            
            SetUpVolumeSliderValues(_soundEffectsVolumeSlider);
            OnSoundEffectsVolumeSliderValueChanged(ChangeEvent<int>.GetPooled(_soundEffectsVolumeSlider.value, _soundEffectsVolumeSlider.value));
            
            SetUpVolumeSliderValues(_videoVolumeSlider);
            OnVideoVolumeSliderValueChanged(ChangeEvent<int>.GetPooled(_videoVolumeSlider.value, _videoVolumeSlider.value));
            
            SetUpVolumeSliderValues(_voiceCallsVolumeSlider);
            OnVoiceCallsVolumeSliderValueChanged(ChangeEvent<int>.GetPooled(_voiceCallsVolumeSlider.value, _voiceCallsVolumeSlider.value));
            
            SetUpVolumeSliderValues(_voiceChannelsVolumeSlider);
            OnVoiceChannelsVolumeSliderValueChanged(ChangeEvent<int>.GetPooled(_voiceChannelsVolumeSlider.value, _voiceChannelsVolumeSlider.value));
        }

        private void OnResetDefaults()
        {
            // The settings are read, all five volumes are set to 0, and the result is assigned
            // back as a whole so the service sees the change.
            var audioSettings = App.SettingsService.AudioSettings;

            audioSettings.MusicVolume = 0;
            audioSettings.SfxVolume = 0;
            audioSettings.VideoVolume = 0;
            audioSettings.VoiceCallsVolume = 0;
            audioSettings.VoicesVolume = 0;
            App.SettingsService.AudioSettings = audioSettings;
            
            // The service is changed here, and the _hapticFeedback toggle is updated to
            // match.
            App.HapticsService.Enabled = false;
            _hapticFeedback.Value = false;

            ResetSlider(_musicVolumeSlider);
            ResetSlider(_soundEffectsVolumeSlider);
            ResetSlider(_videoVolumeSlider);
            ResetSlider(_voiceCallsVolumeSlider);
            ResetSlider(_voiceChannelsVolumeSlider);
        }

        /// <summary>
        /// Bounds are set before the value, and the value is looked up by the slider's own
        /// MixerGroup, so one method serves all five sliders.
        /// </summary>
        private static void SetUpVolumeSliderValues(UISlider slider)
        {
            slider.LowValue = MinVolumeSliderValue;
            slider.HighValue = MaxVolumeSliderValue;
            slider.value = App.AudioService.GetAudioMixerGroupSettingsValue(slider.MixerGroup);
        }

        private static void ResetSlider(UISlider slider)
        {
            // Only the slider is changed here; the matching service gets 0 through the handler
            // registered in Bind if the slider raises a value-changed event.
            slider.value = 0;
        }

        private static void OnMusicVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
        {
            App.AudioService.UpdateMusicVolume(changeEvent.newValue);
        }

        private static void OnSoundEffectsVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
        {
            App.AudioService.UpdateSfxVolume(changeEvent.newValue);
        }

        private void OnVideoVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
        {
            App.AudioService.UpdateVideoVolume(changeEvent.newValue);
        }

        private void OnVoiceCallsVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
        {
            // Voice sliders bypass the audio service and go to the voice chat service.
            App.VoiceChatService.UpdateVoiceCallsVolume(changeEvent.newValue);
        }

        private void OnVoiceChannelsVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
        {
            App.VoiceChatService.UpdateVoiceChannelsVolume(changeEvent.newValue);
        }

        /// <summary>
        /// Preserve keeps the UXML factory from being stripped.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISoundSettingsContent, VisualElement.UxmlTraits>
        {
        }
    }
}
