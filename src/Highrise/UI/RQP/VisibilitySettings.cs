using UnityEngine;

namespace Highrise.UI.RQP
{
    /// <summary>
    /// Switches for what the room info shows, kept in the player prefs (off until set).
    /// </summary>
    public static class VisibilitySettings
    {
        /// <summary>Shows the paid-capacity texts on rooms that have no paid capacity.</summary>
        public static readonly Switch UseSampleRQP = new Switch("Highrise.Visibility.UseSampleRQP");

        public sealed class Switch
        {
            private readonly string _key;

            public Switch(string key) => _key = key;

            public bool value => PlayerPrefs.GetInt(_key, 0) == 1;
        }
    }
}
