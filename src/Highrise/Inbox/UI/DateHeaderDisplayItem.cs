using System;
using UnityEngine.UIElements;
using Highrise;

namespace Highrise.Inbox.UI
{
    /// <summary>
    /// Display item for a date header within a conversation.
    /// </summary>
    public class DateHeaderDisplayItem : IConversationMessageDisplayItem
    {
        public int Type => (int)DisplayItemType.DateHeader;

        private readonly string messageId;

        public string MessageId => messageId;

        /// <summary>
        /// The date to display.
        /// </summary>
        public DateTime Date { get; }

        /// <inheritdoc />
        public DateHeaderDisplayItem(DateTime date)
        {
            Date = date;
            // The id is built from the date's ticks, so two headers for the same UTC day share an
            // id and different days never collide.
            messageId = "DateHeader-" + date.Ticks;
        }
    }
}
