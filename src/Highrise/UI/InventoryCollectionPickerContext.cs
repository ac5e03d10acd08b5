/*
 * Item-selection context for picking items for a collection. Selection covers whole stacks, the
 * add-items button is hidden, and whether an item is selectable is decided by a predicate the
 * caller supplies.
 */
using System;

namespace Highrise.UI
{
    public class InventoryCollectionPickerContext : SelectableMyItemsContext
    {
        private Func<Item, bool> _isItemSelectable;

        // Methods
        protected override MyItemsSelectionMode GetSelectionMode()
        {
            return MyItemsSelectionMode.WholeStack;
        }

        protected override bool GetShowAddItemsButton()
        {
            return false;
        }

        protected override bool IsItemSelectableInternal(Item item)
        {
            // The delegate comes straight from the constructor; a null predicate throws a
            // NullReferenceException on the first check.
            return this._isItemSelectable(item);
        }

        public InventoryCollectionPickerContext(Func<Item, bool> isItemSelectable)
        {
            _isItemSelectable = isItemSelectable;
        }
    }
}
