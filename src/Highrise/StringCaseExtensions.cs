using System.Text;

namespace Highrise
{
    public static class StringCaseExtensions
    {
        /// <summary>
        /// Each run of white space (line breaks too) becomes replacement: "a \n b" gives "a b".
        /// </summary>
        public static string ReplaceWhitespace(this string text, string replacement) =>
            text == null ? null : System.Text.RegularExpressions.Regex.Replace(text, @"\s+", replacement);

        /// <summary>"RARE_MYTHIC" (or "Rare") becomes "rareMythic" ("rare").</summary>
        public static string SnakeCaseToCamelCase(this string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            var words = text.Split('_', System.StringSplitOptions.RemoveEmptyEntries);
            var sb = new StringBuilder(text.Length);
            for (var i = 0; i < words.Length; i++)
            {
                var word = words[i].ToLowerInvariant();
                sb.Append(i == 0 ? word : char.ToUpperInvariant(word[0]) + word.Substring(1));
            }
            return sb.ToString();
        }

        /// <summary>
        /// "MaxSelectionCount" becomes "max-selection-count": a dash before each capital that follows a
        /// lower-case letter or digit (or ends a run of capitals), everything lower-cased; spaces and
        /// underscores become dashes.
        /// </summary>
        public static string ToKebabCase(this string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;

            var sb = new StringBuilder(text.Length + 4);
            for (var i = 0; i < text.Length; i++)
            {
                var c = text[i];
                if (c == ' ' || c == '_' || c == '-')
                {
                    if (sb.Length > 0 && sb[sb.Length - 1] != '-')
                        sb.Append('-');
                    continue;
                }
                if (char.IsUpper(c) && sb.Length > 0 && sb[sb.Length - 1] != '-')
                {
                    var prev = text[i - 1];
                    var nextIsLower = i + 1 < text.Length && char.IsLower(text[i + 1]);
                    if (char.IsLower(prev) || char.IsDigit(prev) || (char.IsUpper(prev) && nextIsLower))
                        sb.Append('-');
                }
                sb.Append(char.ToLowerInvariant(c));
            }
            return sb.ToString();
        }
    }
}
