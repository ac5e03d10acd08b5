using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UIPageView
    {
        /// <summary>The pages made so far.</summary>
        public IReadOnlyList<UIView> Views => _pages;

        /// <summary>The current page and its index.</summary>
        public (int index, UIView item) ActivePage => (PageIndex, Page);

        /// <summary>Raised as a swipe starts moving to another page (OnNavigateToPage).</summary>
        public event Action OnPageChangeStarted
        {
            add => OnNavigateToPage += value;
            remove => OnNavigateToPage -= value;
        }
    }
}
