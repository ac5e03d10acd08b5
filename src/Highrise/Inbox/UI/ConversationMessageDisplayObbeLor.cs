using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using Highrise;
using Highrise.Client;
using Highrise.Client.Uitk;
using Highrise.Lib.View;

namespace Highrise.Inbox.UI
{
    /// <summary>
    /// Factory to produce <see cref="IConversationMessageDisplayItem"/> objects.
    /// </summary>
    public static class ConversationMessageDisplayObbeLor
    {
        /// <summary>
        /// Creates a series of message display items from an array of messages.
        /// </summary>
        /// <param name="conversation">
        /// The <see cref="Conversation"/> that the messages belong to.
        /// </param>
        /// <param name="messages">
        /// The list of messages to create an item from.
        /// </param>
        /// <param name="existingItems">
        /// An optional list of existing items to use if applicable. Items in the list will be matched by index.
        /// </param>
        public static IEnumerable<IConversationMessageDisplayItem> CreateMessages(Conversation conversation, Message[] messages,
            List<IConversationMessageDisplayItem> existingItems)
        {
            // validate behaviors
            if (conversation == null || messages == null || messages.Length == 0)
                yield break;

            // sort messages from earliest to latest
            Array.Sort(messages, (a, b) => a.Received.CompareTo(b.Received));
            
            const int GroupTimeThresholdHours = 1;

            // Holds one UTC date per day that has messages, in time order; the output pass removes
            // each date once its header has been emitted.
            var dateHeaders = new List<DateTime>();
            for (int i = 0; i < messages.Length; i++)
            {
                var date = messages[i].Received;
                var previousMsg = i > 0 ? messages[i - 1] : null;

                // Days are compared in UTC, so two messages on the same local day can still get
                // separate headers.
                if (previousMsg == null || previousMsg.Received.ToUniversalTime().Date != date.ToUniversalTime().Date)
                {
                    dateHeaders.Add(date.ToUniversalTime().Date);
                }
            }

            // create group display items to hold messages
            var groupItems = new List<List<MessageDisplayItem>>();
            List<MessageDisplayItem> currentGroup = null;
            for (int i = 0; i < messages.Length; i++)
            {
                var message = messages[i];
                var previousMsg = i > 0 ? messages[i - 1] : null;
                bool shouldGroup = ShouldGroupMessages(message, previousMsg);

                // Reuse is by position only, so if the new message list is offset from the old
                // one, items may be reused for different messages; an item whose Group flag
                // differs is created anew instead.
                var item = i < existingItems?.Count ? existingItems[i] as MessageDisplayItem : null;

                MessageDisplayItem messageItem = item != null && item.Group == shouldGroup
                    ? item.UpdateMessage(message) as MessageDisplayItem
                    : new MessageDisplayItem(message, shouldGroup, MessageTimestampFormat.None, conversation);

                // The null check means the first message always starts a new group, even if
                // shouldGroup were true.
                if (shouldGroup && currentGroup != null)
                {
                    currentGroup.Add(messageItem);
                }
                else
                {
                    currentGroup = new List<MessageDisplayItem>()
                    {
                        messageItem
                    };
                    groupItems.Add(currentGroup);
                }
            }

            // parse groups to compute timestamps
            for (int i = 0; i < groupItems.Count; i++)
            {
                var group = groupItems[i];
                var currentGroupSize = group.Count;
                MessageDisplayItem firstMessageItem = group[0];
                // Time gaps are measured from the group's first message, not its last, so a long
                // group can exceed the threshold even when its last message is close to the next
                // one.
                var firstMessageDate = firstMessageItem.Message.Received;

                for (var j = 0; j < currentGroupSize; j++)
                {
                    var item = group[j];
                    var timestampFormat = MessageTimestampFormat.None;

                    var isLastInCurrentGroup = j == group.Count - 1;

                    // compute required timestamps for messages
                    if (isLastInCurrentGroup && i < groupItems.Count - 1)
                    {
                        var nextGroup = groupItems[i + 1];
                        var nextMessage = nextGroup[0].Message;

                        var sameDay = firstMessageDate.ToUniversalTime().Date == nextMessage.Received.ToUniversalTime().Date;
                        var timeDiff = (nextMessage.Received - firstMessageDate).TotalHours;

                        if (timeDiff > GroupTimeThresholdHours)
                        {
                            // if the next message is not in the same day we show a date
                            // otherwise show a time
                            timestampFormat = sameDay
                                ? MessageTimestampFormat.Time
                                : MessageTimestampFormat.DateTime;
                        }
                    }
                    else if (isLastInCurrentGroup && i == groupItems.Count - 1)
                    {
                        // The newest group always ends with a full date and time stamp.
                        timestampFormat = MessageTimestampFormat.DateTime;
                    }

                    if (item.TimestampFormat != timestampFormat)
                    {
                        // A format change replaces the item in place, carrying over its highlight,
                        // so the output may hold a new instance rather than the reused one.
                        group[j] = new MessageDisplayItem(item.Message, item.Group, timestampFormat, item.Conversation)
                            .SetHighlighted(item.IsHighlighted);
                    }
                }
            }

            // build final output array from group items
            foreach (var group in groupItems)
            {
                foreach (var item in group)
                {
                    // add date headers as necessary before the message
                    if (dateHeaders.Contains(item.Message.Received.ToUniversalTime().Date))
                    {
                        yield return new DateHeaderDisplayItem(item.Message.Received.ToUniversalTime().Date);
                        dateHeaders.Remove(item.Message.Received.ToUniversalTime().Date);
                    }

                    yield return item;
                }
            }
        }

        /// <summary>
        /// Creates an item from a <see cref="Conversation"/>.
        /// </summary>
        /// <param name="conversation">
        /// The <see cref="Conversation"/> to create the item from.
        /// </param>
        /// <param name="message">
        /// Message to associate with this conversation.
        /// </param>
        /// <param name="previousMessage">
        /// The optional previous message. Allowing the factory to perform accurate grouping.
        /// </param>
        public static IConversationMessageDisplayItem CreateMessage(Conversation conversation, Message message, [CanBeNull] Message previousMessage = null)
        {
            // validate behaviors
            if (conversation == null)
            {
                return null;
            }

            bool shouldGroup = ShouldGroupMessages(message, previousMessage);
            // Built alone, a message has no next group to compare with, so it is stamped DateTime
            // like the newest message in a full build.
            var messageItem = new MessageDisplayItem(message, shouldGroup, MessageTimestampFormat.DateTime, conversation);
            return messageItem;
        }

        /// <summary>
        /// Applies necessary grouping logic to determine whether two messages should be grouped together.
        /// </summary>
        private static bool ShouldGroupMessages(Message message, Message previousMessage)
        {
            bool hasPreviousMessage = previousMessage != null;
            
            // Only two Normal messages from the same sender group; any other type breaks the run
            // on both sides.
            bool shouldGroup = hasPreviousMessage && previousMessage.Sender == message.Sender &&
                               previousMessage.Type == fbs.inbox.MessageType.Text &&
                               message.Type == fbs.inbox.MessageType.Text;

            return shouldGroup;
        }
    }
}
