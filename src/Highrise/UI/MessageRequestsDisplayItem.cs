/*
 * Stores a total and an unread count of message requests as a UIConversationDisplayItem, with both
 * values fixed at construction and only readable afterward.
 */
using System;
using fbs.networking.socket.inbox;

namespace Highrise.UI
{
    public class MessageRequestsDisplayItem : UIConversationDisplayItem
    {
        private readonly int messageRequestsCount;
        /// <summary>
        /// Stored apart from the total, and nothing here keeps it at or below messageRequestsCount.
        /// </summary>
        private readonly int unreadMessageRequestsCount;

        // Properties
        public int Type => 0;
        public int MessageRequestsCount => messageRequestsCount;
        public int UnreadMessageRequestsCount => unreadMessageRequestsCount;

        // Constructor
        public MessageRequestsDisplayItem(int messageRequestsCount, int unreadMessageRequestsCount)
        {
            // Neither count is checked, so zero or negative values are kept as given.
            this.messageRequestsCount = messageRequestsCount;
            this.unreadMessageRequestsCount = unreadMessageRequestsCount;
        }
    }
}
