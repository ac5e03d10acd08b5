/*
 * Builds a shop page from a GetShopPageResponse. Links and free offers come from the response's
 * optional page table, and tabs come from the response itself. When the page table is missing,
 * Links and Offers are empty arrays rather than null. Each offer gets the page id passed to the
 * constructor, not an id read from the response.
 */
using fbs.networking.socket.shop;
using Highrise.Client;
using Highrise.Economy.View;
using Highrise.Indicators;
using UnityEngine;
using fbs.shop;
using Highrise.Lua;

namespace Highrise.Shop
{
    public class ShopPage
    {
        public ShopPageIdentifier PageId { get; private set; }
        public string DisplayId { get; private set; }

        public ShopPageLink[] Links { get; private set; }
        public ShopItemTab[] ItemTabs { get; private set; }
        public int TabCount => ItemTabs.Length;
        public ShopPageOffer[] Offers { get; private set; }

        public ShopPage(GetShopPageResponse fbs, ShopPageIdentifier pageId)
        {
            PageId = pageId;
            // Null when the response has no page table.
            DisplayId = fbs.Page?.DispId;

            var fbsLinks = fbs.Page;
            var linksCount = fbsLinks.HasValue ? fbsLinks.Value.LinksLength : 0;
            Links = new ShopPageLink[linksCount];
            for (var i = 0; i < linksCount; i++)
            {
                // The loop runs only while the page table exists, so the null-forgiving operator
                // holds.
                var link = fbsLinks!.Value.Links(i);
                // The link table has no union: item-collection links and the rest build the same link.
                Links[i] = link.Value switch
                {
                    { Category: ShopPageLinkCategory.ItemCollection } purchaseableItemsLinkFbs =>
                        new ShopPageLink(purchaseableItemsLinkFbs),
                    _ => new ShopPageLink(link.Value)
                };
            }

            // Casting the struct to a nullable always yields a value, so the tab count is simply
            // TabsLength.
            var fbsItemTabs = (GetShopPageResponse?)fbs;
            var tabsCount = fbsItemTabs.HasValue ? fbsItemTabs.Value.TabsLength : 0;
            ItemTabs = new ShopItemTab[tabsCount];
            for (var i = 0; i < tabsCount; i++)
            {
                var fbsTab = fbsItemTabs!.Value.Tabs(i)!.Value;
                ItemTabs[i] = new ShopItemTab(fbsTab);
            }

            // Offers receive this page's id; the page table holds its free offers.
            var fbsOffers = fbs.Page;
            var offersCount = fbsOffers.HasValue ? fbsOffers.Value.FreeOffersLength : 0;
            Offers = new ShopPageOffer[offersCount];
            for (var i = 0; i < offersCount; i++)
            {
                var fbsOffer = fbsOffers!.Value.FreeOffers(i)!.Value;
                // Uses PageId, which was set earlier in the constructor.
                Offers[i] = new ShopPageOffer(fbsOffer, PageId);
            }
        }
    }
}
