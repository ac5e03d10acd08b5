using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Picks the localization key that fits the platform the game runs on.
    /// </summary>
    public static class LocalizationFilter
    {
        /// <summary>The key's iOS form (key + "/iOS") on iOS; the key itself elsewhere.</summary>
        public static string StringToPlatformSpecific(string key) =>
            Application.platform == RuntimePlatform.IPhonePlayer ? key + "/iOS" : key;
    }
}
