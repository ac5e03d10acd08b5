/*
 * Wraps the minimum and maximum listing prices from a server constraints table as sequences of
 * CurrencyCost.
 */
using System.Linq;
using System.Collections.Generic;
using fbs.shop.hud_head;

namespace Highrise.Shop
{
	public class ListingPriceConstraints
	{
		private readonly IEnumerable<CurrencyCost> _minPrices;

		private readonly IEnumerable<CurrencyCost> _maxPrices;

		public IEnumerable<CurrencyCost> MinPrices => _minPrices;

		public IEnumerable<CurrencyCost> MaxPrices => _maxPrices;

		public ListingPriceConstraints(fbs.shop.hud_head.ListingPriceConstraints? fbs)
		{
			// A null table gives empty sequences; Select is lazy, so each enumeration builds new
			// CurrencyCost objects from the table.
			_minPrices = Enumerable.Range(0, fbs?.MinPricesLength ?? 0).Select(i => new CurrencyCost(fbs.Value.MinPrices(i).Value));
			_maxPrices = Enumerable.Range(0, fbs?.MaxPricesLength ?? 0).Select(i => new CurrencyCost(fbs.Value.MaxPrices(i).Value));
		}
	}
}
