namespace Highrise.UI
{
    /// <summary>
    /// Plays interface sounds.
    /// </summary>
    public static class AudioPlayer
    {
        /// <summary>
        /// Plays the sound on its own, not attached to an element; no sound, nothing.
        /// </summary>
        public static void PlayGlobal(AudioShader sound)
        {
            sound?.Play();
        }
    }
}
