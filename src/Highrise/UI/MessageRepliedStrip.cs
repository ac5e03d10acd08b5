using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>The strip above a reply that shows the message it replies to.</summary>
    public class MessageRepliedStrip
    {
        public Message LinkedMessage;
    }
}
