using Highrise;

namespace Highrise.Inbox
{
    /// <summary>The local user left a conversation.</summary>
    public struct ConversationLeft : ISignal
    {
        public Conversation Conversation { get; }

        public ConversationLeft(Conversation conversation) => Conversation = conversation;
    }
}
