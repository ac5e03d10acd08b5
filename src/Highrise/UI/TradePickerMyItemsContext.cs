/*
 * Carries a trade token into the my-items picker, while reporting no selectability filter, the
 * default selection mode, no add-items button and no selected-items source.
 */
using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public struct TradePickerMyItemsContext : IMyItemsContext
    {
        public string TradeToken { get; private set; }
        public Func<Item, bool> IsItemSelectable => null;
        public MyItemsSelectionMode SelectionMode => default;
        public bool ShowAddItemsButton => false;
        public Func<Dictionary<ItemKey, int>> GetSelectedItems => null;

        public TradePickerMyItemsContext(string tradeToken) : this()
        {
            TradeToken = tradeToken;
        }
    }
}
