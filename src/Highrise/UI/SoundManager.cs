namespace Highrise.UI
{
    /// <summary>
    /// Plays sounds by their resource path.
    /// </summary>
    public static class SoundManager
    {
        private const string SoundsFolder = "Sounds/";

        /// <summary>Plays the sound at the resource path (under Sounds/) once.</summary>
        public static void PlaySound(string path)
        {
            if (string.IsNullOrEmpty(path))
                return;
            UIApplication.PlaySoundEffect(path.StartsWith(SoundsFolder) ? path.Substring(SoundsFolder.Length) : path);
        }
    }
}
