namespace Highrise.UI.Inbox.Signals
{
    /// <summary>
    /// Sent when an inbox message arrives for the local user.
    /// </summary>
    public struct InboxReceivedMessage : ISignal
    {
        public string ConversationId;
        public string MessageId;
    }
}
