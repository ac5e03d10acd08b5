using System.Collections.Generic;

namespace Highrise;

/// <summary>
/// A page of an item's listings, and how many listings there are from the page's start on.
/// </summary>
public class MarketplaceListingsPage
{
    public List<MarketplaceListing> Listings { get; }
    public int TotalCount { get; }

    public MarketplaceListingsPage(List<MarketplaceListing> listings, int totalCount)
    {
        Listings = listings;
        TotalCount = totalCount;
    }
}
