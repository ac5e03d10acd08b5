using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The cells shown, each bound to its item.</summary>
        public IEnumerable<UIView> cardBindings => Cells;

        /// <summary>Whether setting items up again clears the cells first.</summary>
        public bool ClearOnInitialize { get; set; } = true;

        /// <summary>An item card for each item, set up by configure; the content scrolled to offset when one is given.</summary>
        public void SetItems(IEnumerable<Item> items, Action<UIItemCardRecyclable, Item, int> configure, float? scrollOffset = null)
        {
            Provider = new MyItemsPageCollectionProvider(items, configure);
            if (scrollOffset.HasValue)
                SetContentOffset(new Vector2(0, scrollOffset.Value), false);
        }
    }
}
