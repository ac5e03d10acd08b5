using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollection
    {
        /// <summary>
        /// The element the cells are seen through: the scroll view's viewport, else the collection
        /// itself.
        /// </summary>
        public VisualElement CollectionView => ScrollView?.ContentViewport ?? this;

        /// <summary>
        /// The cells the collection shows now.
        /// </summary>
        public UICollectionCellRenderer CellRenderer => _cellRenderer ??= new UICollectionCellRenderer(this);

        private UICollectionCellRenderer _cellRenderer;

        /// <summary>
        /// The cells the collection's own sections show (a nested collection's cells are not among them).
        /// </summary>
        internal IEnumerable<VisualElement> SectionCellElements() =>
            _sections?.Where(section => section.Cells != null).SelectMany(section => section.Cells.Elements())
            ?? Enumerable.Empty<VisualElement>();
    }
}
