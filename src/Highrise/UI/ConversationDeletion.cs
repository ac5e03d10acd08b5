using fbs.networking.socket.inbox;
using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>
    /// Which conversations a list may delete, and how many one tap deletes at most.
    /// </summary>
    public static class ConversationDeletion
    {
        public const int MaxConversationsCanBeDeletedInSingleTouch = 50;

        /// <summary>The title of the progress shown while a batch is deleted.</summary>
        public static string DeletionProgressBarText => Strings.Get("ui_deleting_conversations_progress");

        /// <summary>
        /// A crew's conversation belongs to the crew and stays; in the trades list, a conversation
        /// whose trade is still open stays too.
        /// </summary>
        public static bool IsConversationDeletable(Conversation conversation, ConversationFilterType filter) =>
            conversation?.Id != null && conversation.Crew == null &&
            !(filter == ConversationFilterType.Trades && conversation.HasActiveTrade);
    }
}
