namespace Highrise.UI
{
    /// <summary>
    /// A text with its rich-text tags, as labels show it.
    /// </summary>
    public class RichText
    {
        private readonly string _text;

        public RichText(string text)
        {
            _text = text;
        }

        /// <summary>The text as rich text; the fallback when there is none.</summary>
        public static RichText FormatOrFallback(string text, RichText fallback) =>
            string.IsNullOrEmpty(text) ? fallback : new RichText(text);

        public override string ToString() => _text ?? string.Empty;
    }
}
