using Highrise.Localization;

namespace Highrise
{
    /// <summary>
    /// Short form for showing a localization key's text, as UI code writes it ("key".Loc()).
    /// </summary>
    public static class StringLocExtensions
    {
        /// <summary>The key's text in the current language; the key itself when it is not known.</summary>
        public static string Loc(this string key) => key.Localized();

        /// <summary>
        /// The key's text with its placeholders filled: replacements come in pairs of placeholder
        /// and value, e.g. ("{{x}}", "5"). A pair missing its value is left out.
        /// </summary>
        public static string Loc(this string key, params string[] replacements)
        {
            var text = key.Localized();
            for (int i = 0; i + 1 < replacements.Length; i += 2)
            {
                if (!string.IsNullOrEmpty(replacements[i]))
                    text = text.Replace(replacements[i], replacements[i + 1] ?? string.Empty);
            }
            return text;
        }

        /// <summary>
        /// The key's text with its bold runs (&lt;b&gt;...&lt;/b&gt;) set in the given color and font.
        /// </summary>
        public static string ReplaceColor(this string key, string color, string font) =>
            key.Localized()
                .Replace("<b>", $"<color={color}><font=\"{font}\">")
                .Replace("</b>", "</font></color>");
    }
}
