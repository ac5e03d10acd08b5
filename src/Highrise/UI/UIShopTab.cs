using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>The page of one tab of a tabbed shop: the shop page and the tab it shows.</summary>
    public class UIShopTab : UIView
    {
        public ShopPageIdentifier ShopPageId { get; }

        public string TabId { get; }

        public UIShopTab(ShopPageIdentifier shopPageId, string tabId)
        {
            ShopPageId = shopPageId;
            TabId = tabId;
        }
    }
}
