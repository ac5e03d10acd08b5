namespace Highrise.UI
{
    /// <summary>
    /// Texts by localization key, looked up through Strings. A text's named places are written
    /// "{NAME}": Replace, ReplaceToken and WithParam fill one of them.
    /// </summary>
    public static class Locale
    {
        /// <summary>The texts of the loaded language, by group.</summary>
        public static LocaleTexts Current { get; } = new LocaleTexts();

        /// <summary>
        /// The key's text, its {0}, {1}, ... places filled from args.
        /// </summary>
        public static string Get(string key, params object[] args) => Strings.Get(key, args);

        /// <summary>
        /// The key's text, or the key itself while no text is known for it.
        /// </summary>
        public static string Find(string key) => Strings.Get(key);

        /// <summary>The text of the key in the table (the key "Table.Key"); the key itself while none is known.</summary>
        public static string GetText(LocalizedTable table, string key) => Find($"{table}.{key}");

        /// <summary>As GetText, in the language given (texts are held for the loaded language only, so it reads those).</summary>
        public static string GetText(LocalizedTable table, string key, Highrise.Localization.Language language) => GetText(table, key);

        /// <summary>
        /// Each text followed by its icon (a sprite tag of the given size), in order; the task ends
        /// with the whole rich text.
        /// </summary>
        public static System.Threading.Tasks.Task<string> FormatImageUssTagsAsync((string text, Icon icon)[] pairs, float size) =>
            System.Threading.Tasks.Task.FromResult(string.Concat(System.Linq.Enumerable.Select(pairs,
                pair => $"{pair.text}<sprite name=\"{pair.icon}\" size={size.ToString(System.Globalization.CultureInfo.InvariantCulture)}>")));

        /// <summary>The title of the crew flag editor.</summary>
        public static string CreateCrewFlag() => Find("crew_create_flag");

        /// <summary>
        /// The key's text with its {token} place filled with value.
        /// </summary>
        public static string Replace(string key, string token, string value)
        {
            var text = Find(key);
            ReplaceToken(ref text, token, value);
            return text;
        }

        /// <summary>
        /// Fills the {token} place of text with value, in place.
        /// </summary>
        public static void ReplaceToken(ref string text, string token, string value)
        {
            if (!string.IsNullOrEmpty(text) && !string.IsNullOrEmpty(token))
                text = text.Replace("{" + token + "}", value ?? string.Empty);
        }

        /// <summary>
        /// The text with its {name} place filled with value.
        /// </summary>
        public static string WithParam(this string text, string name, string value)
        {
            ReplaceToken(ref text, name, value);
            return text;
        }
    }
}
