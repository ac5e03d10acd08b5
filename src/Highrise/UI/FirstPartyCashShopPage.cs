using System.Linq;
using Highrise.Analytics.Events;
using Highrise.Shop;
using static Highrise.Analytics.Events.ShopTracking;

namespace Highrise.UI
{
    /// <summary>
    /// The app's own cash shop page, opened in the shop tab: at the sale of the links it is given,
    /// else at the currency packs of its selected currency tab.
    /// </summary>
    public class FirstPartyCashShopPage
    {
        /// <summary>The currency tab the page shows.</summary>
        public class CurrencyTab
        {
            public CurrencySelection Selection { get; private set; } = CurrencySelection.USD;

            /// <summary>Selects the tab; silent when a route (not the user) chose it.</summary>
            public void Select(CurrencySelection selection, bool silent) => Selection = selection;
        }

        public CurrencyTab Current { get; } = new CurrencyTab();

        public static FirstPartyCashShopPage Create() => new FirstPartyCashShopPage();

        /// <summary>Opens the page: at the first sale the links offer, else at the gold packs.</summary>
        public UICashShop Push(IapSaleSource? source, ShopPageLink[] links = null)
        {
            var sale = links?.Select(link => link.Sale).FirstOrDefault(s => s != null);
            var shop = UICashShop.Instantiate(sale != null ? CashShopPage.Sales : CashShopPage.Gold, sale, source ?? default);
            Game.Instance.OpenInShop(shop);
            return shop;
        }
    }
}
