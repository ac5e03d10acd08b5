using System.Text.RegularExpressions;

namespace Highrise.UI
{
    /// <summary>
    /// The rich text tags a label shows (b, i, u, s, color, size); other tags are taken out.
    /// </summary>
    public static class VisualRichTextTag
    {
        private static readonly Regex Tag = new Regex(@"</?([a-zA-Z]+)(=[^>]*)?>");

        public static string Parse(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            return Tag.Replace(text, m => m.Groups[1].Value.ToLowerInvariant() switch
            {
                "b" or "i" or "u" or "s" or "color" or "size" => m.Value,
                _ => string.Empty
            });
        }
    }
}
