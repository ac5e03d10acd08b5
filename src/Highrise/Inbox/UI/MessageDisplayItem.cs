using System;
using UnityEngine.UIElements;
using Highrise;

namespace Highrise.Inbox.UI
{
    /// <summary>
    /// Holds display information for a message within a <see cref="Conversation"/>.
    /// </summary>
    public class MessageDisplayItem : IConversationMessageDisplayItem
    {
        public int Type => (int)DisplayItemType.Message;

        /// <summary>
        /// Null when no message is held, so callers matching rows by id must allow for a null id.
        /// </summary>
        public string MessageId => Message?.Id;

        /// <summary>
        /// The <see cref="Message"/> associated with this item.
        /// </summary>
        public Message Message { get; private set; }

        /// <summary>
        /// Whether or not the message should be grouped with surrounding messages.
        /// </summary>
        public bool Group { get; }

        /// <summary>
        /// The format of the timestamp for this message.
        /// </summary>
        public MessageTimestampFormat TimestampFormat { get; }
        
        /// <summary>
        /// Whether this message should be highlighted.
        /// </summary>
        public bool IsHighlighted { get; private set; }
        
        /// <summary>
        /// The <see cref="Conversation"/> this message is associated with.
        /// </summary>
        public Conversation Conversation { get; }

        /// <inheritdoc />
        public MessageDisplayItem(Message message, bool group, MessageTimestampFormat timestampFormat, Conversation conversation)
        {
            // Only the message and highlight can change later; grouping, timestamp format and
            // conversation are fixed at construction, so a new format needs a new item.
            Message = message;
            Group = group;
            TimestampFormat = timestampFormat;
            Conversation = conversation;
        }

        /// <summary>
        /// Updates the <see cref="Message"/> held by this item.
        /// </summary>
        public IConversationMessageDisplayItem UpdateMessage(Message message)
        {
            // Mutates and returns this same instance, so a reused item keeps its old Group and
            // TimestampFormat until the factory replaces it.
            Message = message;
            return this;
        }

        /// <summary>
        /// Sets whether the <see cref="Message"/> is highlighted within the <see cref="Conversation"/>.
        /// </summary>
        public MessageDisplayItem SetHighlighted(bool isHighlighted)
        {
            // Returns this so it can be chained after a constructor, as the factory does when
            // rebuilding an item with a new timestamp format.
            IsHighlighted = isHighlighted;
            return this;
        }
    }
}
