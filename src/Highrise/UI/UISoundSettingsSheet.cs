/*
 * Builds two toggles when the view binds, one muting or unmuting the local microphone and one
 * switching speaker mode. Each toggle starts from the voice controller's current state and sends
 * every change straight back to it.
 */
using Highrise.Voice;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The voice call's sound settings: whether the microphone is muted and whether the call plays
    /// on the speaker.
    /// </summary>
    public class UISoundSettingsSheet : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISoundSettingsSheet, VisualElement.UxmlTraits> { }

        protected override void Bind()
        {
            base.Bind();
            var voice = VoiceController.Instance;

            var muted = new Toggle { text = Localization.GetLocalizedString("action.mute"), value = voice.IsMuted() };
            muted.RegisterValueChangedCallback(evt =>
            {
                if (evt.newValue)
                    voice.MuteLocalAudio();
                else
                    voice.UnmuteLocalAudio();
            });
            Add(muted);

            // The speaker toggle starts on only while the speaker volume is above zero, so a
            // volume of 0 shows it off.
            var speaker = new Toggle { text = Localization.GetLocalizedString("action.speaker"), value = voice.GetSpeakerVolume() > 0 };
            speaker.RegisterValueChangedCallback(evt => voice.SetSpeakerMode(evt.newValue));
            Add(speaker);
        }
    }
}
