/*
 * Supplies recyclable item cards for a collection's detail grid. Each index dequeues a
 * UIItemCardRecyclable, and binding is left to the caller's callback, which gets the index and the
 * card. The empty cell runs the add-items callback when clicked.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class InventoryCollectionDetailsProvider : UICollectionProvider
    {
        private Action<int, UIItemCardRecyclable> _bindCell;
        private Action _onAddItems;
        private Highrise.InventoryCollection _collection;

        public InventoryCollectionDetailsProvider(Highrise.InventoryCollection collection, Action<int, UIItemCardRecyclable> bindCell, Action onAddItems)
        {
            _collection = collection;
            _bindCell = bindCell;
            _onAddItems = onAddItems;
        }

        // Methods
        public override UIView CellForIndex(int index)
        {
            UIView cell = DequeueCell<UIItemCardRecyclable>();
            return cell;
        }

        public override void BindCell(UIView cell, int index)
        {
            // A null cell, or a cell that is not an item card, is skipped without error, so the
            // bindCell callback only ever receives cards.
            if (cell == null)
            {
                return;
            }
            var card = cell as UIItemCardRecyclable;
            if (card == null)
            {
                return;
            }
            _bindCell(index, card);
        }

        // Properties
        protected internal override UIView EmptyCell
        {
            get
            {
                // Each read of this property builds a new view with its own Clickable.
                var cell = new UIView();
                cell.AddManipulator(new Clickable(_onAddItems));
                return cell;
            }
        }
    }
}
