using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Lays out a provider's host cells: each setting applies to the cells it is bound to at the
    /// time (none before the provider is bound) and to the scroll view around them.
    /// </summary>
    public class UICollectionProviderLayout
    {
        private readonly UICollectionProvider _provider;

        public UICollectionProviderLayout(UICollectionProvider provider)
        {
            _provider = provider;
        }

        /// <summary>The order the cells are drawn in among their siblings: a higher order draws later, over the others.</summary>
        public int SortingOrder { get; private set; }

        public void SetSortingOrder(int order)
        {
            SortingOrder = order;
            if (order > 0)
                _provider.Cells?.BringToFront();
        }

        public void SetPadding(UIEdgeInsets insets)
        {
            var cells = _provider.Cells;
            if (cells == null)
                return;
            cells.style.paddingLeft = insets.Left;
            cells.style.paddingRight = insets.Right;
            cells.style.paddingTop = insets.Top;
            cells.style.paddingBottom = insets.Bottom;
        }

        /// <summary>Stacks the cells along direction, and scrolls the scroll view around them on that axis.</summary>
        public void SetScrollDirection(ScrollDirection direction)
        {
            var cells = _provider.Cells;
            if (cells == null)
                return;
            var horizontal = direction == ScrollDirection.Horizontal;
            cells.Layout = new UICollectionStackLayout { Cells = cells, Orientation = horizontal ? StackOrientation.Horizontal : StackOrientation.Vertical };
            var scrollView = cells.GetFirstAncestorOfType<ScrollView>();
            if (scrollView != null)
                scrollView.mode = horizontal ? ScrollViewMode.Horizontal : ScrollViewMode.Vertical;
        }

        public void HideScrollbar(bool horizontal, bool vertical)
        {
            var scrollView = _provider.Cells?.GetFirstAncestorOfType<ScrollView>();
            if (scrollView == null)
                return;
            if (horizontal)
                scrollView.horizontalScrollerVisibility = ScrollerVisibility.Hidden;
            if (vertical)
                scrollView.verticalScrollerVisibility = ScrollerVisibility.Hidden;
        }

        /// <summary>The scroll view around the cells takes no input.</summary>
        public void DisableScrolling()
        {
            var scrollView = _provider.Cells?.ScrollView;
            if (scrollView != null)
                scrollView.IsEnabled = false;
        }

        public void SetSize(UISize size)
        {
            var cells = _provider.Cells;
            if (cells == null)
                return;
            cells.style.width = size.Width;
            cells.style.height = size.Height;
        }
    }
}
