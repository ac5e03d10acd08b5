/*
 * Feeds the collections list view. The constructor copies the display items and sets the cell
 * count once. Each UIInventoryCollectionCell is then presented with its entry: Add-mode entries
 * get the add callback, and every other entry gets a closure that passes its collection to the
 * press callback.
 */
using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public class InventoryCollectionsProvider : UICollectionProvider
    {
        private List<InventoryCollectionDisplayItem> _items;
        private Action<Highrise.InventoryCollection> _onCellPress;
        private Action _onAddPress;

        public InventoryCollectionsProvider(IEnumerable<InventoryCollectionDisplayItem> items, Action<Highrise.InventoryCollection> onCellPress, Action onAddPress)
        {
            // The copy fixes the contents, so later changes to the source sequence don't reach the
            // cells; the count set on the next line matches this copy.
            _items = new List<InventoryCollectionDisplayItem>(items);
            SetNumberOfCells(_items.Count);
            _onCellPress = onCellPress;
            _onAddPress = onAddPress;
        }

        // Methods
        public override UIView CellForIndex(int index)
        {
            UIView cell = DequeueCell<UIInventoryCollectionCell>();
            return cell;
        }

        public override void BindCell(UIView cell, int index)
        {
            if (cell == null)
            {
                return;
            }
            var collectionCell = cell as UIInventoryCollectionCell;
            if (collectionCell == null)
            {
                return;
            }
            // The index must fall within the copied list, or the List indexer throws
            // ArgumentOutOfRangeException.
            InventoryCollectionDisplayItem item = _items[index];
            if (item.Mode == UIInventoryCollections.Mode.Add)
            {
                collectionCell.Present(item, _onAddPress);
            }
            else
            {
                // The lambda captures this call's copy of the struct, so each cell reports its own
                // collection, even after the cell is recycled for another index.
                collectionCell.Present(item, () => _onCellPress(item.Collection));
            }
        }
    }
}
