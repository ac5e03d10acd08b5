using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.streak;
using Highrise.Lib.Chat;
using Highrise.Streaks;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using System.Collections;
using Highrise.Competition.Platform;
using Highrise.Lib.UI;
using StreakInfo = Highrise.Streaks.StreakInfo;

namespace Highrise.Inbox.UI
{
    /// <summary>
    /// The <see cref="UICollectionAsyncProvider{T}"/> that provides messages for a conversation
    /// </summary>
    public partial class UIConversationMessageProvider : UICollectionAsyncProvider<IConversationMessageDisplayItem>, IMessageInteractionHandler
    {
        Conversation _conversation;

        /// <summary>
        /// Raised when a message from another member is added
        /// </summary>
        public event Action NewMessageReceived;

        private void TriggerNewMessageReceived() => NewMessageReceived?.Invoke();

        /// <summary>
        /// Marks the local user's message as not sent and shows it so
        /// </summary>
        public void OnSendingMessageFailed(Message message)
        {
            _failedMessages.Add(message);
            UpdateMessage(message);
        }

        public bool IsFailedToSend(Message message) => _failedMessages.Contains(message);

        /// <summary>
        /// Forgets that the message with this id failed to send, as it is sent again
        /// </summary>
        public void RemoveSendingMessageFailure(string messageId) => _failedMessages.RemoveWhere(it => it.Id == messageId);

        /// <summary>
        /// Deletes the message on the server and, once deleted, shows it deleted; onDeleted gets the
        /// message as shown and whether the server deleted it
        /// </summary>
        public void DeleteMessage(Message message, MessageMedia mediaContext, Action<Message, bool> onDeleted)
        {
            var ctx = AsyncContext.Foreground();
            ctx.Async(async delegate
            {
                var deleted = await InboxManager.Instance.DeleteMessageAsync(ctx, message.Id);
                var shown = deleted ? message.Delete() : message;
                if (deleted)
                    UpdateMessage(shown);
                onDeleted?.Invoke(shown, deleted);
            });
        }

        /// <summary>
        /// The action to be called when a <see cref="Message"/> is pressed
        /// </summary>
        private Action<UIMessagePress> _onMessagePress;

        /// <summary>
        /// For temporarily tracking the generated local streak messages while they are actually rendered
        /// </summary>
        private HashSet<StreakStatus> _insertedLocalStreakMessages;

        /// <summary>
        /// The local user's messages whose sending failed
        /// </summary>
        private readonly HashSet<Message> _failedMessages = new HashSet<Message>();

        /// <summary>
        /// Creates a new <see cref="UIConversationMessageProvider"/> instance
        /// </summary>
        /// <param name="conversation">The <see cref="Conversation"/> turned on its <see cref="Conversation.ID"/></param>
        /// <param name="onMessagePress">The action to be called when a message is pressed</param>
        public UIConversationMessageProvider(Conversation conversation, Action<UIMessagePress> onMessagePress)
            : base()
        {
            _conversation = conversation;
            _onMessagePress = onMessagePress;
        }

        /// <summary>
        /// Requests for more messages when there are "Load More"
        /// is pressed and the scroll reaches the bottom
        /// </summary>
        /// <param name="pageIndex">The page number to be requested</param>
        /// <param name="lastKnownItem">The last available item among the collection</param>
        /// <returns>A Result with possible default value</returns>
        public override async Task<PrefetchResult<IConversationMessageDisplayItem>?> FetchPageAsync(int pageIndex, IConversationMessageDisplayItem lastKnownItem)
        {
            if (_conversation == null)
                return default;

            // Cursor pagination
            // Get last key
            var sentAt = lastKnownItem == null ? DateTime.Now : (lastKnownItem as MessageDisplayItem)?.Message.Received ?? (lastKnownItem as DateHeaderDisplayItem)?.Date;
            Debug.Log($"[UIInboxMessageProvider] <b>FetchPage</b> {pageIndex} {lastKnownItem} -> {sentAt} ");

            // Page 0 is the newest page; only then are streak cards and pending messages added, so
            // later pages return plain server history.
            var reachEnd = pageIndex == 0;
            // if it reach the end and there's already streaks, no need to process further.
            if (_insertedLocalStreakMessages != null && reachEnd)
            {
                return default;
            }

            // The cursor is sent in UTC. A null cursor (an item that is neither kind) also falls
            // back to now.
            var updatedAt = (sentAt ?? DateTime.Now).ToUniversalTime();
            var messages = await InboxManager.Instance.GetMessagesAsync(FetchContext, _conversation.Id, (lastKnownItem as MessageDisplayItem)?.MessageId);
            if (reachEnd)
            {
                var streakInfo = _conversation.StreakInfo;
                // Streak cards are appended after the server messages and get SentAt values
                // derived from the streak update time, so they sort among real messages by time.
                messages = InsertTemporaryLocalStreakMessage(messages.ToList(), streakInfo).ToArray();
            }

            // An empty page returns default, which also skips pending messages when the server has
            // nothing on page 0.
            if (messages == null || messages.Count() == 0)
                return default;

            // moving to UI handles with pending better way to handle UI will be much more better
            if (pageIndex == 0)
                messages = InsertPendingMessages(messages, pageIndex).ToArray();

            // Every message yields one timestamp row. All timestamp rows come first, then all
            // message rows, in the order of the message list.
            var items = messages
                .Select(msg => new DateHeaderDisplayItem(msg.Received) as IConversationMessageDisplayItem)
                .Concat(messages.Select(msg => msg.Sender?.Id != User.Local?.Id
                ? new MessageDisplayItem(msg, false, MessageTimestampFormat.Time, _conversation)
                : new MessageDisplayItem(msg, false, MessageTimestampFormat.Time, _conversation) as IConversationMessageDisplayItem));

            return new PrefetchResult<IConversationMessageDisplayItem>(items.ToList());
        }

        /// <summary>
        /// Builds the local streak cards for a valid, recently active streak and records each added
        /// card's status in _insertedLocalStreakMessages. The list passed in is changed in place
        /// and returned.
        /// </summary>
        List<Message> InsertTemporaryLocalStreakMessage(List<Message> messages, StreakInfo streakInfo)
        {
            if (!(streakInfo?.IsActive ?? false))
                return messages;

            var updatedAt = streakInfo.UpdatedAt;
            var hasLocalUserSentMessageAfter = HasLocalUserSentMessageAfter(updatedAt, messages);

            // Set before the 12-hour check, so a valid but older streak still marks page 0 as
            // processed even though no cards are added.
            _insertedLocalStreakMessages = new HashSet<StreakStatus>();
            
            var isActiveWithin12Hours = DateTime.UtcNow - updatedAt.ToUniversalTime() <= TimeSpan.FromHours(12) || DateTime.UtcNow < streakInfo.NextStreakUpdateAt.ToUniversalTime(); // 12 hours or not yet expired
            if (isActiveWithin12Hours)
            {
                var currentSent = updatedAt;
                // Same check as hasLocalUserSentMessageAfter above, run again on the same list.
                bool isStillLit = HasLocalUserSentMessageAfter(updatedAt, messages);

                Debug.Log($"[InsertEngagementLocalMessages] {isStillLit} {hasLocalUserSentMessageAfter}");

                // The peak banner only appears when the local user has no message within 8 hours
                // after the streak update.
                if (!isStillLit) // when the message was either still lit or sent, no local message is needed
                {
                    messages.Add(new Message(User.Local, currentSent, "StreakPeakInfoBanner", type: fbs.inbox.MessageType.Streak)
                    {
                        IsLocallyGenerated = true,
                    });
                    _insertedLocalStreakMessages.Add(StreakStatus.STREAK_PEAK_STATUS);
                    // Each card after the first is placed later than the one before. Example:
                    // update at 10:00 gives peak at 10:00, engagement at 18:00 and expiry 7 days
                    // after that.
                    currentSent += TimeSpan.FromHours(8);
                }

                // The engagement image only appears while today's streak is under 7.
                if (streakInfo.StreakCount < 7)
                {
                    messages.Add(new Message(User.Local, currentSent, "images/general/streak", type: fbs.inbox.MessageType.Image)
                    {
                        IsLocallyGenerated = true,
                    });
                    _insertedLocalStreakMessages.Add(StreakStatus.STREAK_ENAGEMENT_STATUS);
                    currentSent += TimeSpan.FromDays(7);
                }

                // The expiry banner is always added while the streak is active within 12 hours.
                messages.Add(new Message(User.Local, currentSent, "StreakExpireInfoBanner", type: fbs.inbox.MessageType.Streak)
                {
                    IsLocallyGenerated = true,
                });
                _insertedLocalStreakMessages.Add(StreakStatus.STREAK_EXPIRE_STATUS);
            }

            foreach (var message in messages)
            {
                Debug.Log($"[MSG MSG] {message.Received} {message.Content}");
            }

            return messages;
        }

        /// <summary>
        /// Looks only at the local user's last message in the list. It counts when it was sent no
        /// more than 8 hours after the update, including any time before it. With no such message
        /// the result is false.
        /// </summary>
        bool HasLocalUserSentMessageAfter(DateTime streakInfoUpdatedAt, List<Message> messages)
        {
            var lastMessageSentAfterUpdated = messages.LastOrDefault(m => m.Sender?.Id == User.Local?.Id);
            if (lastMessageSentAfterUpdated != null)
            {
                // Both times are moved to local time so the difference is not skewed by mixed
                // DateTime kinds.
                var actualDelay = lastMessageSentAfterUpdated.Received.ToLocalTime() - streakInfoUpdatedAt.ToLocalTime();
                var withinValidRange = actualDelay.TotalMilliseconds <= TimeSpan.FromHours(8).TotalMilliseconds;
                if (withinValidRange)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same 8-hour rule as the list version, but run over the shown items. Temporary items such
        /// as the streak cards are skipped, so they never count as the user's messages.
        /// </summary>
        public bool HasLocalUserSentMessageAfter(DateTime timestamp)
        {
            var hasMessageSentAfter = Items.Any(it =>
            {
                if (it is MessageDisplayItem { Message.IsLocallyGenerated: true })
                    return false;

                var delay = ((it as MessageDisplayItem)?.Message.Received ?? (it as DateHeaderDisplayItem)?.Date ?? default).ToLocalTime() - timestamp.ToLocalTime();
                var messageSent = it is MessageDisplayItem { Message: { Sender: var sender } } && sender?.Id == User.Local?.Id;

                var withinValidRange = delay.TotalMilliseconds <= TimeSpan.FromHours(8).TotalMilliseconds;

                return messageSent && withinValidRange;
            });

            return hasMessageSentAfter;
        }

        /// <summary>
        /// Before each message whose AttemptId matches queued pending messages, yields those
        /// pending messages, then the message itself. Messages with no pending match pass through
        /// unchanged.
        /// </summary>
        IEnumerable<Message> InsertPendingMessages(IEnumerable<Message> messages, int pageIndex)
        {
            // only display on top
            var lookup = _conversation.PendingMessages
                .ToLookup(it => it.LinkedRemoteMessageId);

            foreach (var message in messages)
            {
                var attemptId = message.Id;
                // A message that no pending message is linked to finds no match. Default on no
                // match makes the null check skip it.
                var matching = lookup.Contains(attemptId) ? lookup[attemptId] : default;
                if (matching != null)
                {
                    foreach (var pendingMessage in matching)
                    {
                        yield return pendingMessage.Message;
                    }
                }

                yield return message;
            }

            yield break;
        }

        /// <summary>
        /// Gets the last <see cref="IConversationMessageDisplayItem"/> if there's any
        /// </summary>
        /// <returns>A <see cref="IConversationMessageDisplayItem"/> as the last item or null</returns>
        protected override IConversationMessageDisplayItem LastKnownItem() =>
            Items.Count > 0
                ? Items
                    .FirstOrDefault(it => (it as MessageDisplayItem)?.Message.Received != null) ?? Items[Items.Count - 1]
                : default;

        /// <summary>
        /// Creates a cell for the specified index
        /// </summary>
        /// <param name="index">The index of data to create the cell for</param>
        /// <returns>A created <see cref="UIView"/></returns>
        protected override UIView AsyncCellForIndex(int index) =>
            Items[index] switch
            {
                MessageDisplayItem message => UIMessageCell.Instantiate(_conversation.Id, this),
                DateHeaderDisplayItem timestamp => UIDateHeaderCell.Instantiate(),
                _ => throw new ArgumentOutOfRangeException(nameof(index))
            };

        /// <summary>
        /// Returns the texts of up to count earlier items sent by the same sender, leaving out
        /// failed, deleted or empty ones, followed by startMessage's own text. Returns null when
        /// startMessage is not shown.
        /// </summary>
        string[] GetLastNMessages(Message startMessage, int count)
        {
            // The match is by sender and UTC send time, because a message object may be replaced
            // after updates.
            var messageIndex = Items.FindIndex(it => it is MessageDisplayItem { Message: { Received: var sendAt, Sender: var sender } } 
                && sender == startMessage.Sender && sendAt.ToUniversalTime() == startMessage.Received.ToUniversalTime());

            if (messageIndex == -1)
                return default;

            // count limits the items looked at, not the texts returned, so timestamp rows and
            // other senders use up the window.
            var contentsBelowLimit = Items
                .Take(messageIndex)
                .TakeLast(count)
                .OfType<MessageDisplayItem>()
                .Where(it => it.Message.Sender == startMessage.Sender 
                && !_failedMessages.Contains(it.Message) 
                && it.Message is Message { IsDeleted: false } 
                && it.Message.Content is { Length: > 0 } text)
                .Select(it => it.Message)
                .Append(startMessage)
                .ToArray();

            return contentsBelowLimit
                .Select(it => it.Content)
                .ToArray();
        }

        /// <summary>
        /// Binds the given cell to the specified index
        /// </summary>
        /// <param name="cell">The cell to be bound with</param>
        /// <param name="index">The index of data to bind the cell for</param>
        public override void BindCell(UIView cell, int index)
        {
            // Guards against binding after the list has shrunk. An index out of range leaves the
            // cell unchanged.
            if (index >= Items.Count)
            {
                return;
            }

            var item = Items[index];
            switch (item)
            {
                case MessageDisplayItem messageItem:
                    var avatar = messageItem.Message.Sender;

                    var cellItem = messageItem;
                    var source = new
                    {
                        Avatar = avatar,
                        Bubble = messageItem.Group,
                        IsSender = messageItem.Message.Sender?.Id == User.Local?.Id,
                        InteractionHandler = this
                    };
                    ((UIMessageCell)cell).Bind(cellItem, Cells?.layout.width ?? 0f);

                    break;
                case DateHeaderDisplayItem timestampItem:
                    ((UIDateHeaderCell)cell).Bind(timestampItem);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// These type numbers must match the cell kinds made in AsyncCellForIndex: 0 for bubbles, 1
        /// for timestamps.
        /// </summary>
        public override int TypeForIndex(int index) =>
           Items[index] switch
           {
               MessageDisplayItem => 0,
               DateHeaderDisplayItem => 1,
               _ => throw new ArgumentOutOfRangeException(nameof(index))
           };

        /// <summary>
        /// Adds message to the end of collection
        /// </summary>
        /// <param name="newDisplayItem">The message to be added</param>
        public void AddMessage(IConversationMessageDisplayItem newDisplayItem)
        {
            // Only messages from others raise the new-message trigger; the user's own sends do
            // not.
            if (newDisplayItem is MessageDisplayItem messageItem && messageItem.Message.Sender?.Id != User.Local?.Id)
            {
                TriggerNewMessageReceived();
            }

            // Index 0 is the newest end of the list, matching the page order.
            InsertItem(0, newDisplayItem);
        }

        /// <summary>
        /// Updates the message with a matching AttemptIDs if found
        /// </summary>
        /// <param name="message">The <see cref="Message"/> with updated information</param>
        public void UpdateMessage(Message message)
        {
            // Matched by sender and exact SentAt, so the incoming message must keep the time it
            // was shown with.
            var updated = Items.FirstOrDefault(it => (it as MessageDisplayItem)?.Message is Message msg && msg.Sender == message.Sender && msg.Received == message.Received);
            var index = Items.IndexOf(updated);

            if (updated != null)
            {
                var item = updated as MessageDisplayItem;
                // no change was detected -- reload with existing data
                if (item.Message.Equals(message))
                {
                    UpdateMessageDisplayItem(item);
                    return;
                }

                item.UpdateMessage(message);
                Items[index] = item;

                UpdateCell(index);
            }
        }

        public void UpdateMessageDisplayItem(MessageDisplayItem item)
        {
            var index = Items.FindIndex(it =>
            {
                if (it is not MessageDisplayItem message)
                {
                    return false;
                }

                // Reference equality on the display item. A replaced item is not found and nothing
                // is refreshed.
                return message == item;
            });

            if (index >= 0)
            {
                UpdateCell(index);
            }
        }

        /// <summary>
        /// Removes message by Id
        /// </summary>
        /// <param name="messageId">The message id</param>
        public void RemoveMessage(string messageId)
        {
            var updated = Items
                .FirstOrDefault(it =>
                {
                    if (it is not MessageDisplayItem { Message: var message })
                        return false;

                    // Matches either a pending AttemptId or a server ID, so one call covers both
                    // unsent and sent messages.
                    return _conversation.PendingMessages.Any(it => it.Message == message && it.LinkedRemoteMessageId == messageId) || message.Id == messageId;
                }) as MessageDisplayItem;

            if (updated == null)
                return;

            // The removed message is wrapped as deleted before removal, keeping the original
            // reachable through UIDeletedMessage.
            updated.UpdateMessage(new UIDeletedMessage(updated.Message));
            var index = Items.IndexOf(updated);

            RemoveItem(index);
        }

        /// <summary>The local streak cards (messages this provider inserted) now in the list, if any.</summary>
        public bool TryGetTemporaryStreakMessage(out Message[] messages)
        {
            messages = _insertedLocalStreakMessages == null
                ? Array.Empty<Message>()
                : Items.OfType<MessageDisplayItem>().Select(it => it.Message)
                    .Where(it => it.IsLocallyGenerated && (it.Type == fbs.inbox.MessageType.Streak || it.Content == "images/general/streak")).ToArray();
            return messages.Length > 0;
        }

        /// <summary>Takes the local streak cards out of the list; removeLocal also forgets which were inserted.</summary>
        public void RemoveTemporaryStreakMessage(bool removeLocal)
        {
            if (TryGetTemporaryStreakMessage(out var messages))
            {
                foreach (var message in messages)
                    RemoveItem(Items.FindIndex(it => (it as MessageDisplayItem)?.Message == message));
            }
            if (removeLocal)
                _insertedLocalStreakMessages = null;
        }

        public MessageDisplayItem GetDisplayItem(string messageId)
        {
            var displayItem = Items
                .FirstOrDefault(it =>
                {
                    if (it is not MessageDisplayItem { Message: var message })
                        return false;

                    return _conversation.PendingMessages.Any(it => it.Message == message && it.LinkedRemoteMessageId == messageId) || message.Id == messageId;
                }) as MessageDisplayItem;

            return displayItem;
        }

        /// <summary>
        /// Handles the message which is pressed
        /// </summary>
        /// <param name="message">The <see cref="Message"/></param>
        /// <param name="origin">The referencing point of option sheet</param>
        public void HandleTap(Message message, VisualElement origin) =>
            RaiseMessagePress(message, false, default, origin);

        /// <summary>
        /// Shows the option for the specified <see cref="Message"/>
        /// </summary>
        /// <param name="message">The <see cref="Message"/> to be showned up</param>
        /// <param name="origin">The referencing point of option sheet</param>
        public void ShowOptionSheet(Message message, MessageMedia mediaContext, VisualElement origin) =>
            RaiseMessagePress(message, true, mediaContext, origin);

        /// <summary>
        /// A callback which is triggered when the message is pressed
        /// </summary>
        /// <param name="message">The <see cref="Message"/></param>
        /// <param name="mediaContext">An additional information about potential media attachment</param>
        /// <param name="origin">The referencing point of option sheet</param>
        /// <summary>Tells the screen to offer sending the failed message again.</summary>
        public void ShowRetryPopUp(Message message) =>
            _onMessagePress?.Invoke(new UIMessagePress() { Message = message, IsFailed = true });

        void RaiseMessagePress(Message message, bool isLongPress, MessageMedia mediaContext, VisualElement origin)
        {
            try
            {
                // Failed pending messages report IsFailed so the screen can offer to resend. These
                // presses never carry media context.
                if (_failedMessages.Contains(message) && message is { } pending)
                {
                    _onMessagePress?.Invoke(new UIMessagePress()
                    {
                        Message = pending,
                        IsFailed = true,
                        IsLongPress = isLongPress,
                        Origin = origin
                    });
                }
                else if (message is UIDeletedMessage deleted && deleted.InnerMessage is { IsDeleted: true } inner)
                {
                    _onMessagePress?.Invoke(new UIMessagePress()
                    {
                        Message = inner,
                        InnerMessage = deleted.OriginalMessage,
                        IsLongPress = isLongPress,
                        Origin = origin,
                    });
                }
                else
                {
                    _onMessagePress?.Invoke(new UIMessagePress()
                    {
                        Message = message,
                        InnerMessage = (message as UIDeletedMessage)?.OriginalMessage,
                        IsLongPress = isLongPress,
                        Origin = origin,
                        MediaContext = mediaContext
                    });
                }
            }
            catch (Exception ex) when (ex is not OperationCanceledException)
            {
                Debug.LogError($"[UICollectionViewException] {ex}");
            }
        }

        /// <summary>
        /// Updates the associated conversation with new one
        /// </summary>
        /// <param name="conversation">The new conversation</param>
        public void UpdateConversation(Conversation conversation) =>
            _conversation = conversation;
    }
}
