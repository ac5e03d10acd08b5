using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The cells a collection has laid out (the cells its own sections show), as rendered items.
    /// </summary>
    public sealed class UICollectionCellRenderer
    {
        /// <summary>One laid-out cell: the element that shows it.</summary>
        public readonly struct Item
        {
            public VisualElement VisualElement { get; }

            public Item(VisualElement visualElement)
            {
                VisualElement = visualElement;
            }
        }

        private readonly UICollection _collection;

        public UICollectionCellRenderer(UICollection collection)
        {
            _collection = collection;
        }

        /// <summary>
        /// The laid-out item of cell: the cell's own element, or the element that holds it as its
        /// data; false when the collection shows no such cell.
        /// </summary>
        public bool TryGetItem(object cell, out Item item)
        {
            foreach (var element in Cells())
            {
                if (ReferenceEquals(element, cell) || ReferenceEquals(element.userData, cell))
                {
                    item = new Item(element);
                    return true;
                }
            }

            item = default;
            return false;
        }

        /// <summary>
        /// The laid-out items that are on a panel and shown (not display none, not hidden).
        /// </summary>
        public IEnumerable<Item> GetVisibleItems()
        {
            return Cells()
                .Where(element => element.panel != null
                                  && element.visible
                                  && element.resolvedStyle.display != DisplayStyle.None)
                .Select(element => new Item(element));
        }

        private IEnumerable<VisualElement> Cells()
        {
            if (_collection == null)
                return Enumerable.Empty<VisualElement>();

            return _collection.SectionCellElements();
        }
    }
}
