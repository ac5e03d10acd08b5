namespace Highrise.UI
{
    /// <summary>
    /// Text to be shown with rich-text attributes.
    /// </summary>
    public class AttributedString
    {
        public string Text { get; }

        public AttributedString(string text)
        {
            Text = text ?? string.Empty;
        }

        /// <summary>
        /// The text underlined, and a link to link when one is given.
        /// </summary>
        public string Underline(string link = null)
        {
            var underlined = $"<u>{Text}</u>";
            return string.IsNullOrEmpty(link) ? underlined : $"<link=\"{link}\">{underlined}</link>";
        }

        public override string ToString() => Text;
    }
}
