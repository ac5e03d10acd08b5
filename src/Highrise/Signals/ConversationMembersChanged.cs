/*
 * Signal struct that carries one Conversation, set in the constructor and exposed through a
 * get-only property.
 */
using Highrise.Inbox;

namespace Highrise.Signals
{
    public struct ConversationMembersChanged : ISignal
    {
        public Conversation Conversation { get; }

        public ConversationMembersChanged(Conversation conversation)
        {
            Conversation = conversation;
        }
    }
}
