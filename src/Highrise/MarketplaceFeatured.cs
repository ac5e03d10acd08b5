/*
 * Holds the marketplace's featured content from one server response: the hot items and the gacha
 * machines, each built from the flatbuffer entries by index.
 */
using System.Collections.Generic;
using fbs.networking.socket.shop.marketplace;
using fbs.shop;

namespace Highrise;

public class MarketplaceFeatured
{
    public IEnumerable<MarketplaceItem> HotItems { get; }
    public IEnumerable<MarketplaceGacha> Gachas { get; }

    public MarketplaceFeatured(GetFeaturedContentResponse fbs)
    {
        HotItems = fbs.HotItemsLength.For(i => new MarketplaceItem(fbs.HotItems(i).Value));
        Gachas = fbs.GachasLength.For(i => new MarketplaceGacha(fbs.Gachas(i).Value));
    }
}
