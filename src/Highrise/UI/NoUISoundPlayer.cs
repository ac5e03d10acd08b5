namespace Highrise.UI
{
    /// <summary>
    /// Plays sounds that no element of the interface plays itself.
    /// </summary>
    public static class NoUISoundPlayer
    {
        /// <summary>Plays the sound effect (a name under Resources/Sounds) once.</summary>
        public static void Play(string sound) => UIApplication.PlaySoundEffect(sound);
    }
}
