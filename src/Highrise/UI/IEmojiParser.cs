namespace Highrise.UI
{
    /// <summary>
    /// Finds the emoji in a text field's text and maps them to the ones the text fields draw
    /// (EmojiUtils.GetInstance hands one out).
    /// </summary>
    public interface IEmojiParser
    {
        /// <summary>
        /// The text with its emoji codes and emoji characters mapped to the internal emoji.
        /// </summary>
        string Parse(string text);
    }
}
