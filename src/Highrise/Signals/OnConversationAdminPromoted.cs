namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the local user is made an admin of a conversation before leaving it; carries the
    /// conversation's id.
    /// </summary>
    public struct OnConversationAdminPromoted : ISignal
    {
        public string ConversationId { get; }

        public OnConversationAdminPromoted(string conversationId)
        {
            ConversationId = conversationId;
        }

        public static void Send(string conversationId) => Peltabex.Signal.Send(new OnConversationAdminPromoted(conversationId));
    }
}
