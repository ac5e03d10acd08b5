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
        public UICollectionCellRenderer CellRenderer => new UICollectionCellRenderer(this);
    }
}
