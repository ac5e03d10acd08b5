using System.Text;

namespace Highrise.UI
{
    /// <summary>
    /// Builds a name line: each text followed by its badge emoji, written by short name
    /// (":trusted:") for the emoji parser to draw.
    /// </summary>
    public class EmojiNameBuilder
    {
        private readonly StringBuilder _text = new StringBuilder();

        /// <summary>
        /// Appends text, then the emoji named emojiType when one is given.
        /// </summary>
        public EmojiNameBuilder AppendText(string text, string emojiType)
        {
            _text.Append(text);
            if (!string.IsNullOrEmpty(emojiType))
            {
                _text.Append(' ').Append(':').Append(emojiType).Append(':');
            }

            return this;
        }

        public string Build() => _text.ToString();
    }
}
