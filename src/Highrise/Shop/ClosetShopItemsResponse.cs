using System.Linq;
using Peltabex.Shop;

namespace Highrise.Shop
{
    /// <summary>
    /// One page of the closet shop's items, and the key of the page after it (null on the last).
    /// </summary>
    public class ClosetShopItemsResponse
    {
        public ClosetItem[] Items { get; }
        public string LastPage { get; }

        private ClosetShopItemsResponse(ClosetItem[] items, string lastPage)
        {
            Items = items;
            LastPage = lastPage;
        }

        public static ClosetShopItemsResponse Create(AsyncContext context, fbs.networking.socket.shop.closet.GetClosetShopItemsResponse fbs) =>
            new ClosetShopItemsResponse(Enumerable.Range(0, fbs.ItemsLength).Select(i => new ClosetItem(fbs.Items(i)!.Value)).ToArray(), fbs.LastPage);
    }
}
