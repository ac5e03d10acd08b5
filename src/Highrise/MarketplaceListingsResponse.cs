/*
 * Holds one page of an item's listings and whether more follow.
 * MarketplaceItem.RetrieveListingsPageAsync keeps requesting pages while HasMore is set.
 */
using System.Collections.Generic;
using fbs.networking.socket.shop.marketplace;

namespace Highrise;

public class MarketplaceListingsResponse
{
    public IEnumerable<MarketplaceListing> Listings { get; }
    public bool HasMore { get; }

    public MarketplaceListingsResponse(GetListingsResponse fbs)
    {
        Listings = fbs.ListingsLength.For(i => new MarketplaceListing(fbs.Listings(i).Value));
        HasMore = fbs.HasMore;
    }
}
