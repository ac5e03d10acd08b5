namespace Highrise.UI
{
    /// <summary>
    /// Interface texts by key.
    /// </summary>
    public partial class UILocalization
    {
        /// <summary>
        /// The translation of key in the current language, or fallback (the English text) when no
        /// translation is held for it.
        /// </summary>
        public static string Get(string key, string fallback)
        {
            if (!string.IsNullOrEmpty(key) && I18N.TryGetCachedTranslation(key, out var translation) && !string.IsNullOrEmpty(translation))
                return translation;
            return fallback;
        }

        /// <summary>The translation of key (or fallback) with args written into its {0}, {1}, ... places.</summary>
        public static string Get(string key, string fallback, params object[] args) => string.Format(Get(key, fallback), args);

        /// <summary>The translation of key; the key itself when none is held.</summary>
        public static string GetValue(string key) => Get(key, key);

        /// <summary>Shows the translation of key on label; its own text stays where none is held.</summary>
        public static void RegisterLabel(UnityEngine.UIElements.Label label, string key) => label.text = Get(key, label.text);
    }
}
