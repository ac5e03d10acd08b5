namespace Highrise
{
    public static class StringUnderlineExtensions
    {
        /// <summary>The text in underline tags, or without them when underline is false.</summary>
        public static string Underline(this string text, bool underline = true)
        {
            if (text == null) return null;
            var plain = text.Replace("<u>", string.Empty).Replace("</u>", string.Empty);
            return underline ? "<u>" + plain + "</u>" : plain;
        }

        /// <summary>A hash of the text that is the same on every run (FNV-1a of its characters).</summary>
        public static int GetStableHashCode(this string text)
        {
            unchecked
            {
                var hash = (int)2166136261;
                foreach (var c in text ?? string.Empty)
                    hash = (hash ^ c) * 16777619;
                return hash;
            }
        }
    }
}
