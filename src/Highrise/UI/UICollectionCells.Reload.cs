using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Rebuilds every cell from the provider's current data.</summary>
        public void Reload() => Provider?.ReloadData();

        /// <summary>The provider's data changed: its cells are built again.</summary>
        public void MarkDirty() => Reload();

        /// <summary>
        /// Moves the scroll view holding the cells to offset. There is no scroll animation, so
        /// animated jumps as well.
        /// </summary>
        public void SetContentOffset(Vector2 offset, bool animated)
        {
            var scrollView = GetFirstAncestorOfType<ScrollView>();
            if (scrollView != null)
                scrollView.scrollOffset = offset;
        }
    }
}
