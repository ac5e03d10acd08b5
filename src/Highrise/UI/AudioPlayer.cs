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

        /// <summary>
        /// Plays the sound of an object of the scene (an egg cracking); no sound, nothing.
        /// </summary>
        public static void PlayObjectAudio(AudioShader sound)
        {
            sound?.Play();
        }

        /// <summary>
        /// Plays an interface sound unless the player muted sound effects; no sound, nothing.
        /// </summary>
        public static void PlayMutedUIAudio(AudioShader sound)
        {
            if (PlayerOptions.SoundEffects)
                sound?.Play();
        }
    }
}
