namespace Highrise.UI
{
    /// <summary>
    /// The saved screen's page of saved items of the user's own creations (the default mode's first tab): UISavedItems makes it for its tab page view.
    /// </summary>
    public class UISavedItemsCreations : UIView
    {
        private readonly UITabPageView _tabPageView;

        public UISavedItemsCreations(UITabPageView tabPageView)
        {
            _tabPageView = tabPageView;
        }
    }
}
