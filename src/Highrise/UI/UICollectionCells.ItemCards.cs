using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The cells shown, each bound to its item.</summary>
        public IEnumerable<UIView> cardBindings => Cells;

        /// <summary>Whether setting items up again clears the cells first.</summary>
        public bool ClearOnInitialize { get; set; } = true;

        private Action<GameItem[]> _selectionChanged;

        /// <summary>The items of the selected cards, told as the selection changes.</summary>
        public event Action<GameItem[]> SelectionChanged
        {
            add { if (_selectionChanged == null) CellSelectionChanged += TellSelectedItems; _selectionChanged += value; }
            remove { _selectionChanged -= value; }
        }

        /// <summary>How far down its section the cells start; null while not placed.</summary>
        public float? intersectionVerticalOffset => parent != null && !float.IsNaN(layout.y) ? layout.y : null;

        private void TellSelectedItems(UIView cell, int cellIndex, bool selected) =>
            _selectionChanged?.Invoke(Provider is MyItemsPageCollectionProvider provider
                ? Selection.Where(i => i < provider.Items.Count).Select(i => (GameItem)provider.Items[i]).ToArray()
                : Array.Empty<GameItem>());

        /// <summary>An item card for each item, set up by configure; the content scrolled to offset when one is given.</summary>
        public void SetItems(IEnumerable<Item> items, Action<UIItemCardRecyclable, Item, int> configure, float? scrollOffset = null)
        {
            var provider = new MyItemsPageCollectionProvider(items, configure);
            Provider = provider;
            Section?.RemoveCells(0, CellCount);
            Section?.InsertCells(0, provider.Items.Count);
            if (scrollOffset.HasValue)
                SetContentOffset(new Vector2(0, scrollOffset.Value), false);
        }
    }
}
