namespace Highrise.UI
{
    /// <summary>
    /// Which store build of the app is running.
    /// </summary>
    public static class Store
    {
        /// <summary>
        /// Whether this is the creator-content build, whose inventory shows collectibles where the
        /// main app shows gifts. No file names the build that sets it, so this client is the main app.
        /// </summary>
        public static bool IsUGCApp() => false;

        /// <summary>The store real-money purchases go through.</summary>
        public static Highrise.Shop.ShopService Default => Highrise.Shop.ShopService.Instance;

        /// <summary>What a route asks the store to open: a sale, and where the route came from.</summary>
        public class Request
        {
            public Request(Highrise.Analytics.Events.ShopTracking.IapSaleSource? source, Highrise.Shop.IShopSale sale)
            {
                Source = source;
                Sale = sale;
            }

            public Highrise.Analytics.Events.ShopTracking.IapSaleSource? Source { get; }

            public Highrise.Shop.IShopSale Sale { get; }
        }

        /// <summary>Opens the shop tab at the request's sale (the store sale a shop link offers).</summary>
        public static void Open(Request request)
        {
            var sale = (request.Sale as Highrise.Shop.ShopLinkSale)?.Sale;
            Game.Instance.OpenInShop(UICashShop.Instantiate(Highrise.Shop.CashShopPage.Sales, sale, request.Source ?? default));
        }
    }
}
