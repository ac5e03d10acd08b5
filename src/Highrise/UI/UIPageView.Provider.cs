using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Pages made on demand from the provider, the provider's attach and release, the page
    /// notifications, and the container's settings.
    /// </summary>
    public partial class UIPageView
    {
        /// <summary>
        /// The class on the page container while the view is visible and interactable.
        /// </summary>
        private const string ContentClass = "page-view__content";

        /// <summary>
        /// The element holding the pages.
        /// </summary>
        public VisualElement PageContainer => _pageContainer;

        /// <summary>
        /// Called when a drag completes a swipe to another page.
        /// </summary>
        public event Action OnNavigateToPage;

        /// <summary>
        /// The index of the page last told it appears, handed on as the old page of PageChanged.
        /// </summary>
        private int _shownPageIndex;

        /// <summary>
        /// Whether what lies outside the view (the pages to either side) is cut off.
        /// </summary>
        private bool clipChildren
        {
            get => style.overflow.value == Overflow.Hidden;
            set => style.overflow = value ? Overflow.Hidden : Overflow.Visible;
        }

        /// <summary>
        /// The page count used while the provider gives none of its own (see PageCount).
        /// </summary>
        private int _pageCount;

        /// <summary>The element the pages are laid out against (the view's owner); null until set.</summary>
        public VisualElement ViewportOnLogical { get; set; }

        /// <summary>The page shown; setting it shows the given page.</summary>
        public UIView activeView { get => Page; set => PageIndex = value.PageIndex; }

        public void SetPageCount(int count)
        {
            _pageCount = count;
        }

        /// <summary>Drops the pages made so far, so the provider makes them again.</summary>
        public void ManuallyUpdatePages() => RemoveAllPages();

        /// <summary>
        /// The page whose PageIndex is index. A page not made yet is made by the provider when the
        /// index is in range, sized to the view and put in the container; otherwise null.
        /// </summary>
        public UIView GetPage(int index)
        {
            var page = _pages.Find(p => p.PageIndex == index);
            if (null != page || null == Provider || index < 0 || index >= PageCount)
                return page;

            page = InstantiatePage(index);
            if (null == page)
                return null;

            page.PageIndex = index;
            page.style.width = PageWidth;
            page.style.left = 0;
            page.AddToClassList(UssPageViewPage);
            if (!_pages.Contains(page))
                _pages.Add(page);
            if (page.parent != _pageContainer)
                _pageContainer.Add(page);
            return page;
        }

        /// <summary>
        /// The counterpart of GetNextPageIndex: the current page while a page is being set; after
        /// a drag end it steps back by the distance between PageIndex and _pageIndex; it wraps
        /// freely when looping and is clamped otherwise.
        /// </summary>
        private int GetPreviousPageIndex()
        {
            if (_state.HasFlag(PageViewState.SetPage))
                return PageIndex;

            int offset = 1;
            if (_state.HasFlag(PageViewState.DragEnd))
                offset = Mathf.Abs(PageIndex - _pageIndex);

            if (IsLoopingEnabled)
                return PageIndex - offset;

            return Mathf.Clamp(PageIndex - offset, 0, PageCount - 1);
        }

        /// <summary>
        /// The pages the old provider made leave the container (disposed when the view disposes
        /// its pages).
        /// </summary>
        private void OnReleaseProvider()
        {
            if (null == _provider)
                return;

            foreach (var page in _pages)
            {
                page.RemoveFromHierarchy();
                if (ShouldDisposePages)
                    page.Dispose();
            }
            _pages.Clear();
        }

        /// <summary>
        /// The current page, kept in range of the new provider's pages, is made at once.
        /// </summary>
        private void OnAcquireProvider()
        {
            if (null == _provider || PageCount <= 0)
                return;

            _pageIndex = Mathf.Clamp(_pageIndex, 0, PageCount - 1);
            _shownPageIndex = _pageIndex;
            GetPage(GetActualPageIndex(_pageIndex));
        }

        /// <summary>
        /// The page that leaves stops taking input.
        /// </summary>
        private void OnPageWillDisappear(UIView page)
        {
            page.PageEnabled = false;
        }

        /// <summary>
        /// The page that comes in is shown and takes input, and PageChanged is sent from the view
        /// with the page shown before.
        /// </summary>
        private void OnPageWillAppear(UIView page)
        {
            page.PageEnabled = true;
            page.visible = true;

            var oldPage = _shownPageIndex;
            _shownPageIndex = page.PageIndex;
            using (var evt = PageChanged.GetPooled())
            {
                evt.OldPage = oldPage;
                evt.NewPage = page.PageIndex;
                evt.target = this;
                SendEvent(evt);
            }
        }

        /// <summary>
        /// PageDidChange is sent from the view once the page is current.
        /// </summary>
        private void OnPageDidAppear(UIView page)
        {
            using (var evt = PageDidChange.GetPooled())
            {
                evt.target = this;
                SendEvent(evt);
            }
        }
    }
}
