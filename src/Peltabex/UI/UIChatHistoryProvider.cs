using System;
using System.Collections.Generic;
using Highrise.UI;
using Highrise.VirtualWorld;

namespace Peltabex.UI
{
    /// <summary>
    /// The room chat's history: its entries in the order they came, one history cell each.
    /// </summary>
    public class UIChatHistoryProvider : UICollectionProvider
    {
        private readonly List<ChatHistoryMessage> _messages = new();

        /// <summary>
        /// Set while the chat refreshes the history for the local player.
        /// </summary>
        public bool IsLocalPlayerInteracting { get; set; }

        /// <summary>
        /// Set while the chat scrolls the history to its last entry.
        /// </summary>
        public bool IsJumpingToEnd { get; set; }

        public void AddHistoryEvent(ChatHistoryMessage message)
        {
            _messages.Add(message);
            if (IsBound)
                NotifyCellsInserted(_messages.Count - 1, 1);
        }

        /// <summary>
        /// Removes the first entry that matches; true when one was removed.
        /// </summary>
        public bool Remove(Predicate<ChatHistoryMessage> match)
        {
            var index = _messages.FindIndex(match);
            if (index < 0)
                return false;

            _messages.RemoveAt(index);
            if (IsBound)
                NotifyCellRemoved(index);
            return true;
        }

        public bool Remove(ChatEvent.ChatEventType type, string guid) => Remove(m => m.Type == type && m.Guid == guid);

        public void Clear()
        {
            _messages.Clear();
            if (IsBound)
                NotifyDataSetChanged();
        }

        protected internal override void Bind()
        {
            SetNumberOfCells(_messages.Count);
            ReloadData();
        }

        public override UIView CellForIndex(int index)
        {
            var cell = UIChatHistoryCell.Instantiate();
            cell.BindContent(_messages[index]);
            return cell;
        }
    }
}
