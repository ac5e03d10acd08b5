using System;
using System.Collections.Generic;

namespace Peltabex.UI
{
    /// <summary>
    /// What a page view asks of its provider; each member has the plain behaviour a provider that
    /// only makes views for pages needs.
    /// </summary>
    public partial interface UIPageViewProvider
    {
        /// <summary>How many pages the view shows: none unless the provider kind says (a tab provider gives its tab pages).</summary>
        int GetPageCount() => 0;

        /// <summary>Makes the view shown for the page at index.</summary>
        UIView AcquirePage(Highrise.UI.UIPageView pageView, int index) => ViewForPage(index);

        /// <summary>
        /// The further views the page at index shows, each with its offset from that page; none
        /// beyond the acquired view unless the provider lists some.
        /// </summary>
        IEnumerable<(UIView page, int relativeIndex)> DescribePageViews(Highrise.UI.UIPageView pageView, int index) => Array.Empty<(UIView, int)>();

        /// <summary>Told before the page leaves the view.</summary>
        void OnPageWillDisappear(UIView page) { }

        /// <summary>Told before the page comes into the view.</summary>
        void OnPageWillAppear(UIView page) { }

        /// <summary>Told once the page is the view's current page.</summary>
        void OnPageDidAppear(UIView page) { }

        /// <summary>Releases what the provider holds when its page view goes away (a provider view disposes itself).</summary>
        void Dispose() { }
    }
}
