using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Rebuilds every cell from the provider's current data.</summary>
        public void Reload() => Provider?.ReloadData();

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
