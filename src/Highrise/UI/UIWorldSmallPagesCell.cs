/*
 * Recyclable cell that splits an array of locations across the pages of a paged view, with a grid
 * of rows by columns on each page. As a UIPageViewProvider it is asked through ViewForPage for the
 * view of a given page index. A per-location callback is kept for when a location is selected.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWorldSmallPagesCell : UIRecyclableCell, UIPageViewProvider
    {
        /// <summary>
        /// String constant used by this cell under the name of a page style.
        /// </summary>
        private const string UssWorldSmallPagesCellPage = "world-small-pages-cell-page";
        [Bind]
        private UIPageView _smallPages;
        private int _columnsPerPage;
        private int _rowsPerPage;
        private ILocationInfo[] _items;
        private Action<ILocationInfo> _onLocationSelected;

        /// <summary>
        /// With the defaults, each page is a grid of 2 rows by 2 columns.
        /// </summary>
        public static UIWorldSmallPagesCell Instantiate(int rowsPerPage = 2, int columnsPerPage = 2)
        {
            return null;
        }

        private int ItemsPerPage { get; }

        private float EstimatedAvailableSpace { get; }

        private float EstimatedCollectionWidth { get; }

        public void BindLocations(ILocationInfo[] items, Action<ILocationInfo> onLocationSelected)
        {
        }

        private void SetUp()
        {
        }

        /// <summary>
        /// Required by UIPageViewProvider, and called with the index of the page to show.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            return null;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldSmallPagesCell, VisualElement.UxmlTraits>
        {
        }
    }
}
