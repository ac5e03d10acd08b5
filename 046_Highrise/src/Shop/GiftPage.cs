using Highrise.Containers;
using Highrise.Core.Shops;
using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    public class GiftPage
    {
        public ShopPageLink[] Links { get; private set; }

        public ContainerItem[] Items { get; private set; }

        /// <summary>
        /// True when further results exist beyond this page.
        /// </summary>
        public bool HasMore { get; private set; }

        public GiftPage(GetGiftPageResponse response)
        {
        }

        /// <summary>
        /// Keeps the given arrays as they are, with no copying or null checks, so later changes by
        /// the caller show through.
        /// </summary>
        public GiftPage(ShopPageLink[] links, ContainerItem[] items, bool hasMore)
        {
            this.Links = links;
            this.Items = items;
            this.HasMore = hasMore;
        }
    }
}
