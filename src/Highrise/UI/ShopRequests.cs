using System;
using System.Linq;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>The shop's requests that the gift flow makes, over the app's requests (GameServices.Get()); each answers on its callback.</summary>
    public static class ShopRequests
    {
        /// <summary>The shop's pages that its main page links to, in the shop's order, each once.</summary>
        public static void ListPages(Action<ShopPageListing[]> onListed) =>
            AsyncContext.Run(async ctx =>
            {
                var links = await GameServices.Get().GetShopPageLinks(false, ctx);
                onListed(links.Where(link => !string.IsNullOrEmpty(link.PageId)).Select(link => link.PageId).Distinct().Select(id => new ShopPageListing(id)).ToArray());
            });

        /// <summary>
        /// The prices of ids (a comma-separated list of the shop's link ids): the links of the shop
        /// that carry them, with their costs (base_cost), in the order asked.
        /// </summary>
        public static void GetGiftItemPrices(string priceIds, Action<ShopPageLink[]> onFetched) =>
            AsyncContext.Run(async ctx =>
            {
                var links = await GameServices.Get().GetShopPageLinks(false, ctx);
                onFetched(priceIds.Split(',').Select(id => links.FirstOrDefault(link => link.LinkId == id.Trim())).Where(link => link != null).ToArray());
            });
    }
}
