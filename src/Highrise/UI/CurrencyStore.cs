using Highrise.Analytics.Events;
using Highrise.Shop;
using static Highrise.Analytics.Events.ShopTracking;

namespace Highrise.UI
{
    /// <summary>
    /// The currency store: the cash shop opened in the shop tab at the packs of a currency category.
    /// </summary>
    public static class CurrencyStore
    {
        /// <summary>What the store opens at: the gold currency's packs.</summary>
        public enum CategoryType
        {
            Currency
        }

        /// <summary>What a route asks the store to open: the category, where the route came from, and the product to show.</summary>
        public class Request
        {
            public Request(IapSaleSource? source, CategoryType category, string origin, bool resetUI, string productId)
            {
                Source = source;
                Category = category;
                Origin = origin;
                ResetUI = resetUI;
                ProductId = productId;
            }

            public IapSaleSource? Source { get; }
            public CategoryType Category { get; }
            public string Origin { get; }
            public bool ResetUI { get; }
            public string ProductId { get; }
        }

        /// <summary>Opens the cash shop in the shop tab at the request's category.</summary>
        public static void Open(Request request)
        {
            Game.Instance.OpenInShop(UICashShop.Instantiate(CashShopPage.Gold, null, request.Source ?? default));
        }
    }
}
