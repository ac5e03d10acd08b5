/*
 * Holds one page of gift results: shop page links, container items and whether more pages follow.
 * One constructor converts a socket response entry by entry, keeping its order, and the other
 * takes arrays that are already built.
 */
using Highrise.Containers;
using Highrise.Core.Shops;
using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    public class GiftPage
    {
        public ShopPageLink[] Links { get; private set; }

        public ContainerItem[] Items { get; private set; }

        public bool HasMore { get; private set; }

        /// <summary>The number of items on the page.</summary>
        public int Count => Items?.Length ?? 0;

        public GiftPage(GetGiftPageResponse response)
        {
            Links = new ShopPageLink[response.LinksLength];
            for (var i = 0; i < Links.Length; i++)
            {
                Links[i] = new ShopPageLink(response.Links(i).Value);
            }

            Items = new ContainerItem[response.ItemsLength];
            for (var i = 0; i < Items.Length; i++)
            {
                Items[i] = new ContainerItem(response.Items(i).Value);
            }

            HasMore = response.HasMore;
        }

        /// <summary>
        /// Stores the given arrays by reference without copying them, so later changes to them show
        /// through, and a null items array leaves Count at zero.
        /// </summary>
        public GiftPage(ShopPageLink[] links, ContainerItem[] items, bool hasMore)
        {
            this.Links = links;
            this.Items = items;
            this.HasMore = hasMore;
        }
    }
}
