namespace Highrise.UI
{
    /// <summary>The feedback a touch gives (a haptic, a sound), by what was touched.</summary>
    public static class UITouchFeedback
    {
        public enum Source
        {
            PopupOpened,
            EmoteBubbleTapped,
        }

        /// <summary>Plays the haptic of the touch, and the popup's sound when a popup opened.</summary>
        public static void Play(Source source)
        {
            Haptic.Play(HapticType.Light);
            if (source == Source.PopupOpened)
            {
                UIApplication.PlaySoundEffect(UIApplication.SoundBank.UI.Popup_Huge_01);
            }
        }
    }
}
