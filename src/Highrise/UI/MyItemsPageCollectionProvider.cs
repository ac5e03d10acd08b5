/*
 * Holds the item list behind a recyclable collection view of the player's items, hands out cards
 * for indices and applies single-item changes. The constructor copies the input into its own list.
 * Update edits that list and reports through UpdateResult which index the view should refresh or
 * delete, or that nothing changed. Card contents are filled by the configureCell callback, which
 * BindCell invokes for each valid index.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public class MyItemsPageCollectionProvider : UICollectionProvider
    {
        private List<Item> _items;
        private Action<UIItemCardRecyclable, Item, int> _configureCell;

        public List<Item> Items => _items;

        public MyItemsPageCollectionProvider(IEnumerable<Item> items, Action<UIItemCardRecyclable, Item, int> configureCell)
        {
            _items = items.ToList();
            _configureCell = configureCell;
        }

        /// <summary>
        /// Items are matched by key via CompareKey. A missing item yields None with index 0, so
        /// callers should check Action before using Index. For Delete, Index is the position the
        /// item held before removal.
        /// </summary>
        public UpdateResult Update(GameItem item)
        {
            var index = _items.FindIndex((it) => it.CompareKey(item.Key));
            if (index == -1)
            {
                // if the item is not in our list then ignore it.
                return new UpdateResult(UpdateResultAction.None, 0);
            }

            // if this is an item that we can't use and the count is < 1 then remove it from the list
            if (item.ItemType == ItemType.Currency)
            {
                // Currency is deleted below 1 and kept otherwise, with no expiry check or catalog
                // refresh.
                if (item.Amount < 1)
                {
                    _items.RemoveAt(index);
                    return new UpdateResult(UpdateResultAction.Delete, index);
                }

                return new UpdateResult(UpdateResultAction.Update, index);
            }

            // if the item expired or is a basic item that has a count < 1 then remove it.
            if (item.IsExpired || item.Amount <= 0)
            {
                _items.RemoveAt(index);
                return new UpdateResult(UpdateResultAction.Delete, index);
            }

            // The entry is swapped for the catalog's item with the same key. First throws
            // InvalidOperationException if the catalog returns no match.
            var existingClothingItems = Client.Catalog.GetFromArray(_items);
            _items[index] = existingClothingItems.First((it) => it.CompareKey(item.Key));

            return new UpdateResult(UpdateResultAction.Update, index);
        }

        public override UIView CellForIndex(int index)
        {
            // Clothing at a valid index uses the clothing card type when that cell id is
            // registered. Everything else, including indices past the end, gets a generic card.
            var cell = _items.Count > index &&
                       _items[index] is ClothingItem &&
                       UICellTypeProvider.TryGetCellById("UIClothingCardRecyclable", out var clothingCardCell)
                ? clothingCardCell.Pop()
                : UICellTypeProvider.GenericCard.Pop();

            cell.name = $"CELL FOR INDEX {index}";
            cell.CollectionIndex = index;
            BindCell(cell, index);

            return cell;
        }

        public override void BindCell(UIView cell, int index)
        {
            // Out-of-range indices and cards that are not UIItemCardRecyclable leave the cell
            // untouched.
            if (cell is UIItemCardRecyclable itemCard && _items.Count > index && index >= 0)
            {
                _configureCell?.Invoke(itemCard, _items[index], index);
            }
        }

        public enum UpdateResultAction
        {
            None,
            Update,
            Delete,
        }

        public struct UpdateResult
        {
            public UpdateResultAction Action { get; }
            public int Index { get; }

            public UpdateResult(UpdateResultAction action, int index)
            {
                Action = action;
                Index = index;
            }
        }
    }
}
