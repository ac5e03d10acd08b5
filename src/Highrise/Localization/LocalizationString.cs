using System;

namespace Highrise.Localization
{
    /// <summary>Texts of the keys that a collection of keys names (such as PageTitles).</summary>
    public static class LocalizationString
    {
        /// <summary>
        /// The loaded language's text of the key that key picks from the collection T; fallback
        /// while no language is loaded or it has no text for the key.
        /// </summary>
        public static string Collection<T>(Func<T, string> key, string fallback) where T : new()
        {
            var id = key(new T());
            string text = null;
            var database = LocalizationManager.Database;
            if (!string.IsNullOrEmpty(id) && database != null && database.TryGetString(id, out var localized, false))
                text = localized;
            return string.IsNullOrEmpty(text) ? fallback : text;
        }
    }
}
