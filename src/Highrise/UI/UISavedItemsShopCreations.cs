namespace Highrise.UI
{
    /// <summary>
    /// The saved screen's page of saved shop items (the shop mode's first tab): UISavedItems makes it for its tab page view.
    /// </summary>
    public class UISavedItemsShopCreations : UIView
    {
        private readonly UITabPageView _tabPageView;

        public UISavedItemsShopCreations(UITabPageView tabPageView)
        {
            _tabPageView = tabPageView;
        }
    }
}
