namespace Highrise.UI
{
    /// <summary>
    /// Plays a named UI sound once; it hands on to the UI's sound effect player.
    /// </summary>
    public static class AVAudioPlayer
    {
        public static void PlayOneShot(string clip)
        {
            AudioManager.SFX.Play(null, clip);
        }
    }
}
