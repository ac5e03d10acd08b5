using System;
using UnityEngine;

namespace Highrise.UI.Controllers
{
    /// <summary>
    /// Localized texts and assets for views. A text comes back as a function, so a view can read it
    /// again after the language changes; each read looks the key up in the loaded language.
    /// </summary>
    public static class I18nController
    {
        /// <summary>
        /// The text of key with each placeholder (e.g. "{play_time}") replaced by its value.
        /// </summary>
        public static Func<string> Text(string key, params (string placeholder, string value)[] replacements)
        {
            return () =>
            {
                var text = Strings.Get(key);
                if (replacements == null)
                    return text;

                foreach (var (placeholder, value) in replacements)
                {
                    if (!string.IsNullOrEmpty(placeholder))
                        text = text.Replace(placeholder, value ?? string.Empty);
                }

                return text;
            };
        }

        /// <summary>
        /// The asset at path, or null when none is found.
        /// </summary>
        public static T LoadAsset<T>(string path) where T : UnityEngine.Object
        {
            return Resources.Load<T>(path);
        }
    }
}
