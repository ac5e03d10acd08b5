using System.Text.RegularExpressions;

namespace Highrise.UI
{
    /// <summary>Text with the app's rich-text tags, as a label shows it.</summary>
    public static class VisualRichTextTag
    {
        private static readonly Regex Tag = new Regex(@"\[(/?)(b|i|u)\]", RegexOptions.IgnoreCase);

        /// <summary>The text with its [b], [i] and [u] tags (and their ends) as the label's &lt;b&gt;, &lt;i&gt; and &lt;u&gt;; null stays null.</summary>
        public static string Parse(string text) => text == null ? null : Tag.Replace(text, m => $"<{m.Groups[1].Value}{m.Groups[2].Value.ToLowerInvariant()}>");
    }
}
