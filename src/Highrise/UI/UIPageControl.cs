/*
 * Shows one child element per page and marks the current one with the selected class. Setting
 * PageCount rebuilds every child, and the rebuild reapplies Page so the selection carries over.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPageControl : VisualElement
    {
        public const string UssPageControl = "page-control";
        public const string UssPageControlPage = "page-control__page";

        private int _pageCount = 0;
        /// <summary>
        /// -1 means no page is selected, since no child index can match it.
        /// </summary>
        private int _page = -1;

        public int PageCount
        {
            get => _pageCount;
            set {
                _pageCount = value;
                UpdatePages();
            }
        }

        public int Page
        {
            get => _page;
            set
            {
                _page = value;

                foreach (var child in Children())
                {
                    // Because the child's index is compared with _page, a value outside 0 to
                    // PageCount-1 leaves every child unselected.
                    child.EnableInClassList("selected", child.parent.IndexOf(child) == _page);
                }
            }
        }

        public UIPageControl()
        {
            AddToClassList(UssPageControl);
        }

        public void UpdatePages()
        {
            Clear();

            for (int i = 0; i < _pageCount; i++)
            {
                var page = new VisualElement();
                page.AddToClassList(UssPageControlPage);
                Add(page);
            }

            // Reapplies the stored page to the new children, which start without the selected
            // class.
            Page = _page;
        }

        public new class UxmlFactory : UxmlFactory<UIPageControl, VisualElement.UxmlTraits>
        {
        }
    }
}
