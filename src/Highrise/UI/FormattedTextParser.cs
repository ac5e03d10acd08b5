using System.Text.RegularExpressions;

namespace Highrise.UI
{
    /// <summary>
    /// Reads the plain text of a rich-text string (its tags removed).
    /// </summary>
    public static class FormattedTextParser
    {
        /// <summary>True when text holds any plain text; result is that text, trimmed.</summary>
        public static bool TryParse(string text, out string result)
        {
            result = string.IsNullOrEmpty(text) ? "" : Regex.Replace(text, "<[^>]*>", "").Trim();
            return result.Length > 0;
        }
    }
}
