/*
 * Narrows the My Items picker to tradable items, takes the inner context's Tool and preselects the
 * items already offered; wholeStack decides whether a pick takes the whole stack or a single item.
 */
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>Picks items to trade or list: only tradable ones, starting from those already offered.</summary>
    public class TradeableItemsContextWrapper : SelectableMyItemsContext
    {
        private readonly bool _wholeStack;

        public TradeableItemsContextWrapper(SelectableMyItemsContext inner, List<GameItem> offered, List<GameItem> theirOffer, bool wholeStack)
        {
            Tool = inner.Tool;
            _wholeStack = wholeStack;
            // With no offered list, nothing starts selected.
            if (offered != null)
                UpdateSelectedItems(offered);
        }

        protected override MyItemsSelectionMode GetSelectionMode() => _wholeStack ? MyItemsSelectionMode.WholeStack : MyItemsSelectionMode.SingleItem;

        protected override bool IsItemSelectableInternal(Item item) => item.IsTradable;
    }
}
