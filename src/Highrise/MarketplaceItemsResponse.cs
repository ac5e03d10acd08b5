/*
 * Holds one page of marketplace items from the server, a flag for whether more pages follow, and
 * the last search index the reply carried.
 */
using System.Collections.Generic;
using fbs.networking.socket.shop.marketplace;

namespace Highrise;

public class MarketplaceItemsResponse
{
    public IEnumerable<MarketplaceItem> Items { get; }
    public bool HasMore { get; }
    public string LastElasticSearchIndex { get; }

    public MarketplaceItemsResponse(GetMarketplaceItemsResponse fbs)
    {
        Items = fbs.ItemsLength.For(i => new MarketplaceItem(fbs.Items(i).Value));
        HasMore = fbs.HasMore;
        LastElasticSearchIndex = fbs.LastEsIndex;
    }
}
