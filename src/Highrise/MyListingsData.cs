/*
 * Converts a marketplace "my listings" response into its listings, the count and summed cost of
 * uncollected listings to claim, and a flag for whether more pages exist.
 */
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket.shop.marketplace;

namespace Highrise
{
public class MyListingsData
{
	public IEnumerable<MyListing> Listings { get; }
	public MyListingsClaimingInfo ClaimingInfo { get; }
	public bool HasMore { get; }

	public MyListingsData(GetMyListingsResponse fbs)
	{
		// Left as a lazy query, so each enumeration reads the response again and builds new
		// MyListing objects.
		Listings = Enumerable.Range(0, fbs.ListingsLength)
					   .Select(i => new MyListing(fbs.Listings(i).Value));
		ClaimingInfo = new MyListingsClaimingInfo(fbs.UncollectedListingsCount, CurrencyCost.From(fbs.UncollectedSum));
		HasMore = fbs.HasMore;
	}
}
}
