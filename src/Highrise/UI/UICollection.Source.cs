using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UICollection
    {
        /// <summary>Whether a section rebuilds this collection's views each time it is set, even unchanged.</summary>
        public bool AlwaysRefresh { get; set; }

        public UICollectionSizingMode SizingMode { get; set; }

        /// <summary>Makes the view of the item at an index.</summary>
        public Func<int, UIView> OnCreateView { get; set; }

        /// <summary>Shows the item at an index in a view OnCreateView made.</summary>
        public Action<UIView, int> OnBindView { get; set; }

        public int ItemCount => Items.Count;

        /// <summary>
        /// Replaces the listed items with these; the selection is kept only when keepSelection and
        /// the selected item is still listed.
        /// </summary>
        public void SetItems(IEnumerable<object> items, bool keepSelection)
        {
            Items.Clear();
            foreach (var item in items)
                Items.Add(new Item(item));

            if (!keepSelection || !Items.Contains(SelectedItem))
                SelectedItem = null;
        }
    }
}
