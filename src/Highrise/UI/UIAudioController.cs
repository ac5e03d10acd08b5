namespace Highrise.UI
{
    /// <summary>
    /// Plays the interface's sound effects.
    /// </summary>
    public static class UIAudioController
    {
        /// <summary>
        /// Plays the named sound effect once (a name under Resources/Sounds).
        /// </summary>
        public static void Play(string sound)
        {
            UIApplication.PlaySoundEffect(sound);
        }

        /// <summary>Fades out the closet's ambient sound (its own fade effect).</summary>
        public static void FadeClothingAmbient() => Play("UI/ClothingAmbient_Fade");
    }
}
