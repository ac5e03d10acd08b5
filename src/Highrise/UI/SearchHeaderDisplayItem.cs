/*
 * Stores a title and a ConversationFilterType as a UIConversationDisplayItem, with both fixed at
 * construction and exposed through read-only properties.
 */
using System;
using fbs.networking.socket.inbox;

namespace Highrise.UI
{
    public class SearchHeaderDisplayItem : UIConversationDisplayItem
    {
        private readonly string title;
        private readonly ConversationFilterType filter;

        // Properties
        public int Type => 0;
        public string Title => title;
        public ConversationFilterType Filter => filter;

        // Constructor
        public SearchHeaderDisplayItem(string title, ConversationFilterType filter)
        {
            // The title is kept as given, including null or empty.
            this.title = title;
            this.filter = filter;
        }
    }
}
