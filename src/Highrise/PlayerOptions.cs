namespace Highrise
{
    /// <summary>
    /// The player's choices that gameplay code reads, taken from the settings.
    /// </summary>
    public static class PlayerOptions
    {
        /// <summary>Whether sound effects play: off while the settings mute them.</summary>
        public static bool SoundEffects => !Settings.AreSoundEffectsMuted;
    }
}
