namespace Highrise.App
{
    /// <summary>The app's design values that views read in code, and what it keeps in the player's preferences.</summary>
    public static class Data
    {
        /// <summary>How long an interactable's glow takes to run once, in seconds.</summary>
        public static float InteractableGlowSeconds { get; set; } = 1f;

        /// <summary>Keeps the value under the key in the player's preferences, saved at once.</summary>
        public static void Store(string key, string value)
        {
            UnityEngine.PlayerPrefs.SetString(key, value);
            UnityEngine.PlayerPrefs.Save();
        }
    }
}
