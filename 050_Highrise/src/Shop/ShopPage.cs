using fbs.networking.socket.shop;
using Highrise.Client;
using Highrise.Economy.View;
using Highrise.Indicators;
using UnityEngine;
using fbs.shop;
using Highrise.Lua;

namespace Highrise.Shop
{
    /// <summary>
    /// Client-side model of one store page, built once from a server reply; the arrays never change
    /// after construction.
    /// </summary>
    public class ShopPage
    {
        public ShopPageIdentifier PageId { get; private set; }
        public string DisplayId { get; private set; }

        public ShopPageLink[] Links { get; private set; }
        public ShopItemTab[] ItemTabs { get; private set; }
        public ShopPageOffer[] Offers { get; private set; }

        public ShopPage(GetShopPageResponse fbs, ShopPageIdentifier pageId)
        {
            PageId = pageId;
            DisplayId = fbs.DisplayId;

            var fbsLinks = fbs.Links;
            // A missing vector in the reply yields an empty array, never null, so callers can
            // iterate without checks.
            var linksCount = fbsLinks.HasValue ? fbsLinks.Value.Length : 0;
            Links = new ShopPageLink[linksCount];
            for (var i = 0; i < linksCount; i++)
            {
                // The null-forgiving operator is sound here because the loop only runs when the
                // vector has a value.
                var link = fbsLinks!.Value[i];
                // Purchaseable-item links get their own subclass; any other union type falls back
                // to the generic link.
                Links[i] = link.Value switch
                {
                    PurchaseableItemsLink purchaseableItemsLinkFbs =>
                        new ShopPageLink_PurchaseableItems(this, purchaseableItemsLinkFbs),
                    _ => new ShopPageLink(this, link)
                };
            }

            var fbsItemTabs = fbs.ItemTabs;
            var tabsCount = fbsItemTabs.HasValue ? fbsItemTabs.Value.Length : 0;
            ItemTabs = new ShopItemTab[tabsCount];
            for (var i = 0; i < tabsCount; i++)
            {
                var fbsTab = fbsItemTabs!.Value[i];
                ItemTabs[i] = new ShopItemTab(fbsTab);
            }

            // Offers receive this page as owner, so they can see PageId and the other page data.
            var fbsOffers = fbs.Offers;
            var offersCount = fbsOffers.HasValue ? fbsOffers.Value.Length : 0;
            Offers = new ShopPageOffer[offersCount];
            for (var i = 0; i < offersCount; i++)
            {
                var fbsOffer = fbsOffers!.Value[i];
                Offers[i] = new ShopPageOffer(this, fbsOffer);
            }
        }
    }
}
