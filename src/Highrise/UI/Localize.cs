using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Texts by localization key for views, looked up through Strings; the key's forms (For, Key,
    /// From, Get, GetLocalized, Text) are one lookup under the names their callers use.
    /// </summary>
    public static class Localize
    {
        public static string For(string key) => Strings.Get(key);

        public static string Key(string key) => Strings.Get(key);

        public static string From(string key) => Strings.Get(key);

        public static string Get(string key) => Strings.Get(key);

        public static string GetLocalized(string key) => Strings.Get(key);

        public static string Text(string key) => Strings.Get(key);

        /// <summary>The key's text in the user's language (as From), written on the key.</summary>
        public static string AsLocalize(this string key) => Strings.Get(key);

        /// <summary>The text, or fallback when it is null or empty.</summary>
        public static string WithDefault(this string text, string fallback) => string.IsNullOrEmpty(text) ? fallback : text;

        /// <summary>
        /// A count written with the current culture's group separators.
        /// </summary>
        public static string FormatNumber(long number) => number.ToString("N0");

        /// <summary>
        /// The text with its {0}, {1}, ... places filled from args.
        /// </summary>
        public static string Format(this string text, params object[] args) =>
            string.IsNullOrEmpty(text) || args == null || args.Length == 0 ? text : string.Format(text, args);

        /// <summary>
        /// Shows the text on label.
        /// </summary>
        public static void Into(this string text, TextElement label) => label.text = text;
    }
}
