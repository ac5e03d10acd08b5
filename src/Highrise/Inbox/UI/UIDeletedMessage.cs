namespace Highrise.Inbox.UI
{
    /// <summary>
    /// A shown message that was deleted: its deleted copy, keeping the message as it was.
    /// </summary>
    public class UIDeletedMessage : Message
    {
        public Message OriginalMessage { get; }

        public Message InnerMessage { get; }

        public UIDeletedMessage(Message originalMessage)
            : base(originalMessage.Sender, originalMessage.Received, originalMessage.Content)
        {
            OriginalMessage = originalMessage;
            InnerMessage = originalMessage.Delete();
        }
    }
}
