namespace Highrise.UI
{
    /// <summary>
    /// The saved screen's page of saved looks (the default mode's second tab): UISavedItems makes it for its tab page view.
    /// </summary>
    public class UISavedItemsLooks : UIView
    {
        private readonly UITabPageView _tabPageView;

        public UISavedItemsLooks(UITabPageView tabPageView)
        {
            _tabPageView = tabPageView;
        }
    }
}
