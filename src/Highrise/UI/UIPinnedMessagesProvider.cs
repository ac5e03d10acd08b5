/*
 * Data source for the pinned-messages collection. Each fetch asks the inbox manager for all pinned
 * messages of the conversation in one call, wraps each in a display item, reports the count and
 * returns the items as one page. Cells are message cells bound to the collection's width.
 * UpdateMessage patches loaded items and rebinds cells for a message id. Taps and option-sheet
 * requests become UIMessagePress values passed to the callback from the constructor.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Inbox;
using Highrise.Inbox.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPinnedMessagesProvider : UICollectionAsyncProvider<MessageDisplayItem>, IMessageInteractionHandler
    {
        private readonly Conversation _conversation;
        
        private readonly Action<int> _onFetched;
        private readonly Action<UIMessagePress> _onMessagePress;

        public UIPinnedMessagesProvider(Conversation conversation, Action<int> onFetched,
            Action<UIMessagePress> onMessagePress)
        {
            _conversation = conversation;
            _onFetched = onFetched;
            _onMessagePress = onMessagePress;
        }

        /// <summary>
        /// Every call loads the whole list, whatever the pageIndex. An empty result returns null
        /// instead of an empty page. Any exception reports a count of 0, is logged and also yields
        /// null.
        /// </summary>
        public override async Task<PrefetchResult<MessageDisplayItem>?> FetchPageAsync(int pageIndex, MessageDisplayItem lastKnownItem)
        {
            try
            {
                var pinnedMessages = await InboxManager.Instance.GetPinnedMessagesAsync(FetchContext, _conversation.Id);
                var displayItems = Array.ConvertAll(pinnedMessages, CreateDisplayItem);
                
                _onFetched(displayItems.Length);
                
                return pinnedMessages.Length > 0
                    ? new PrefetchResult<MessageDisplayItem>(displayItems, 0, false)
                    : null;
            }
            catch (Exception e)
            {
                _onFetched(0);
                UnityEngine.Debug.LogException(e);
                return null;
            }
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return UIMessageCell.Instantiate(_conversation.Id, this);
        }

        public override void BindCell(UIView cell, int index)
        {
            if (cell is UIMessageCell messageCell)
            {
                var item = GetItem(index);
                // Width falls back to 0 when the provider has no cells attached.
                messageCell.Bind(item, Cells?.layout.width ?? 0f);
            }
        }
        
        /// <summary>
        /// Works in two passes. First every loaded item with the id is updated. Then each cell
        /// index holding that id has its item updated and its cell rebound, skipping indices whose
        /// cell is not a message cell.
        /// </summary>
        public void UpdateMessage(Message message)
        {
            foreach (var it in Items.Where(it => it.Message.Id == message.Id))
            {
                it.UpdateMessage(message);
            }
            
            for (var i = 0; i < CellCount; i += 1)
            {
                var item = GetItem(i);
                
                if (item.Message.Id != message.Id)
                {
                    continue;
                }

                var cell = CellForIndex(i);

                if (cell is not UIMessageCell messageCell)
                {
                    continue;
                }
                
                item.UpdateMessage(message);
                
                messageCell.Bind(item, Cells?.layout.width ?? 0f);
            }
        }
        
        public void HandleTap(Message message, VisualElement origin)
        {
            // A tap is a short press with no media context; the option sheet is a long press that
            // carries the media.
            OnMessagePress(message, false, null, origin);
        }
        
        public void ShowOptionSheet(Message message, MessageMedia mediaContext, VisualElement origin)
        {
            OnMessagePress(message, true, mediaContext, origin);
        }
        
        private void OnMessagePress(Message message, bool isLongPress, MessageMedia mediaContext,
            VisualElement origin)
        {
            // Looks the id up among the loaded items. An id that is not found, or an index at or
            // past CellCount, logs a warning and sends nothing.
            var itemIndex = Array.FindIndex(Items.ToArray(),
                it => it.Message.Id == message.Id);

            if (itemIndex == -1 || CellCount <= itemIndex)
            {
                UnityEngine.Debug.LogWarning("Could not find message in prefetched pages.");
                return;
            }

            // The press carries the stored item's message, which can be newer than the argument
            // after UpdateMessage.
            var item = GetItem(itemIndex);
            
            var press = new UIMessagePress {
                Message = item.Message,
                Origin = origin,
                IsLongPress = isLongPress,
                MediaContext = mediaContext };

            _onMessagePress(press);
        }

        private MessageDisplayItem CreateDisplayItem(Message m) {
            // Pinned items are shown with time-only timestamps.
            return new MessageDisplayItem(m, false, MessageTimestampFormat.Time, _conversation);
        }
    }
}
