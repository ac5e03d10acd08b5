using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPageView
    {
        /// <summary>The room cells made for the pages, by page index, reused when a page is made again.</summary>
        public readonly Dictionary<int, UILocationRoomCell> cellCache = new Dictionary<int, UILocationRoomCell>();

        /// <summary>The dots that show the page count and the current page.</summary>
        public UIPageControl pageControl => _pageControl ??= new UIPageControl();

        private UIPageControl _pageControl;

        /// <summary>The same as Provider.</summary>
        public UIPageViewProvider pageViewProvider
        {
            get => Provider;
            set => Provider = value;
        }

        /// <summary>How far below the top of the view the pages start.</summary>
        public float topOffset
        {
            get => _pageContainer.style.top.value.value;
            set => _pageContainer.style.top = value;
        }

        /// <summary>Raised with the new page's index when the page changes.</summary>
        public event Action<int> OnChangePage;

        /// <summary>Raised with a location and its cell when a cell of a page is long-pressed.</summary>
        public event Action<ILocationInfo, VisualElement> OnLongPress;

        /// <summary>Tells OnLongPress that the cell origin of location was long-pressed.</summary>
        public void LongPress(ILocationInfo location, VisualElement origin) => OnLongPress?.Invoke(location, origin);

        /// <summary>Raised with true when the page view comes onto a panel, false when it leaves it.</summary>
        public event Action<bool> OnChangeVisibility
        {
            add
            {
                if (_onChangeVisibility == null)
                {
                    RegisterCallback<AttachToPanelEvent>(_ => _onChangeVisibility?.Invoke(true));
                    RegisterCallback<DetachFromPanelEvent>(_ => _onChangeVisibility?.Invoke(false));
                }
                _onChangeVisibility += value;
            }
            remove => _onChangeVisibility -= value;
        }

        private Action<bool> _onChangeVisibility;

        /// <summary>Starts over with count pages: the pages and cells made so far are dropped, the dots show count.</summary>
        public void InitPages(int count)
        {
            cellCache.Clear();
            RemoveAllPages();
            SetPageCount(count);
            pageControl.PageCount = count;
            pageControl.Page = PageIndex;
        }
    }
}
