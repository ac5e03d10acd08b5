namespace Peltabex.UI
{
    public partial interface UITabPageViewProvider
    {
        /// <summary>
        /// How many pages a tab page view adds when this provider is set: a numbered provider's tab
        /// count; other providers add their pages themselves (0).
        /// </summary>
        int TabPageCount => 0;

        /// <summary>A tab provider's pages are its tab pages.</summary>
        int UIPageViewProvider.GetPageCount() => TabPageCount;

        /// <summary>
        /// What the tab of the page at index offers beyond selecting its page, bound to the tab's
        /// element; none unless the provider gives one.
        /// </summary>
        Highrise.UI.ITabCapability CreateTabCapability(int index) => null;
    }
}
