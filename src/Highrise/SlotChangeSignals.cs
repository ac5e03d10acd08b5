/*
 * Signals for a sent room invite and for opening a conversation; voice call tracking counts
 * RoomInviteSent.
 */
using Highrise.Inbox;

namespace Highrise
{
    public struct RoomInviteSent : ISignal
    {
        public string ConversationId;
    }

    public struct RequestOpenConversation : ISignal
    {
        public Conversation Conversation;
    }
}
