namespace Highrise.UI
{
    /// <summary>
    /// Turns chat text into what the chat bubbles show.
    /// </summary>
    public static class UIChatManager
    {
        /// <summary>
        /// The message for a user's chat bubble, its emoji codes turned into emojis.
        /// </summary>
        public static UIChatBubbleUser ProcessMessage(string message)
        {
            return new UIChatBubbleUser(string.IsNullOrEmpty(message) ? message : TextHelpers.ConvertEmojis(message));
        }
    }
}
