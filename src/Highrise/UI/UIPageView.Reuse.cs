namespace Highrise.UI
{
    // Pages that a provider fills again instead of making new ones.
    public partial class UIPageView
    {
        /// <summary>
        /// The page the view keeps for index, for its provider to fill again; a new empty page while it
        /// keeps none.
        /// </summary>
        public UIView RecycleViewForIndex(int index) => _pages.Find(p => p.PageIndex == index) ?? new UIView();

        /// <summary>Takes the pages off, so the provider fills them afresh; the current page is made again at once.</summary>
        public void PrepareForReuse()
        {
            RemoveAllPages();
            _ = Page;
        }
    }
}
