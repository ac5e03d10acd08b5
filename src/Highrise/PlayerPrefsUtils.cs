using System;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Keys of values kept in the player's preferences.
    /// </summary>
    public static class PrefKeys
    {
        /// <summary>Folders captured images were saved to before.</summary>
        public const string ImageSaveLocationPreviousPath = "image_save_location__previous_path";
    }

    /// <summary>
    /// Lists of strings kept in the player's preferences, one entry a line.
    /// </summary>
    public static class PlayerPrefsUtils
    {
        const char Separator = '\n';

        /// <summary>
        /// The list stored under key (qualified by scope when it is not empty); empty when none is
        /// stored.
        /// </summary>
        public static string[] GetStringArray(string key, string scope)
        {
            var stored = PlayerPrefs.GetString(ScopedKey(key, scope), string.Empty);
            return string.IsNullOrEmpty(stored)
                ? Array.Empty<string>()
                : stored.Split(Separator, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>Stores values under key (qualified by scope when it is not empty).</summary>
        public static void SetStringArray(string key, string scope, string[] values)
        {
            PlayerPrefs.SetString(ScopedKey(key, scope), values == null ? string.Empty : string.Join(Separator, values));
            PlayerPrefs.Save();
        }

        static string ScopedKey(string key, string scope) => string.IsNullOrEmpty(scope) ? key : $"{key}.{scope}";
    }
}
