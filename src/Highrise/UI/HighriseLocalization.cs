namespace Highrise.UI
{
    /// <summary>
    /// Interface texts by key, with the English text to show when no translation is held.
    /// </summary>
    public static class HighriseLocalization
    {
        public static string GetString(string key, string fallback) => UILocalization.Get(key, fallback);

        /// <summary>The text of key, or fallback (the text it extends) without a translation.</summary>
        public static string loc(this string fallback, string key) => GetString(key, fallback);

        /// <summary>
        /// The text of key for count ({0} takes the count); without a translation, the count and
        /// the noun, with an s for any count but one.
        /// </summary>
        public static string GetStringPlural(string key, string noun, int count)
        {
            var text = UILocalization.Get(key, null);
            if (string.IsNullOrEmpty(text))
                return count == 1 ? $"{count} {noun}" : $"{count} {noun}s";
            return text.Contains("{0}") ? text.Replace("{0}", count.ToString()) : text;
        }
    }
}
