using Highrise.Analytics.Events;
using Highrise.Shop;
using static Highrise.Analytics.Events.ShopTracking;

namespace Highrise.UI
{
    /// <summary>
    /// Opens a cash shop that the server answered in the shop tab, at its sales page (which loads
    /// the shop's sales itself).
    /// </summary>
    public class CashShopController
    {
        public UICashShop Push(CashShop cashShop, IapSaleSource? source)
        {
            var shop = UICashShop.Instantiate(CashShopPage.Sales, null, source ?? default);
            Game.Instance.OpenInShop(shop);
            return shop;
        }
    }
}
