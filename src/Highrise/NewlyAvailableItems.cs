/*
 * Converts a newly-available-items response into marketplace items plus one gacha entry.
 */
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket.shop.marketplace;

namespace Highrise
{
public class NewlyAvailableItems
{
	public MarketplaceGacha Gacha { get; }
	public IEnumerable<MarketplaceItem> Items { get; }

	public NewlyAvailableItems(GetNewlyAvailableItemsResponse fbs)
	{
		// Not materialized, so every enumeration rebuilds MarketplaceItem objects from the
		// response.
		Items = Enumerable.Range(0, fbs.ItemsLength)
					   .Select(i => new MarketplaceItem(fbs.Items(i).Value));
		Gacha = new MarketplaceGacha(fbs.Gacha.Value);
	}
}
}
