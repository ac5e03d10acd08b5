namespace Highrise.UI
{
    /// <summary>
    /// A chat message ready to show in a user's chat bubble: its text as the bubble shows it.
    /// </summary>
    public class UIChatBubbleUser
    {
        public string Message { get; }

        public UIChatBubbleUser(string message)
        {
            Message = message;
        }
    }
}
