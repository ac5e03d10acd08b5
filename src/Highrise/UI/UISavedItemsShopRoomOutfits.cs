namespace Highrise.UI
{
    /// <summary>
    /// The saved screen's page of saved room outfits of the shop (the shop mode's second tab): UISavedItems makes it for its tab page view.
    /// </summary>
    public class UISavedItemsShopRoomOutfits : UIView
    {
        private readonly UITabPageView _tabPageView;

        public UISavedItemsShopRoomOutfits(UITabPageView tabPageView)
        {
            _tabPageView = tabPageView;
        }
    }
}
