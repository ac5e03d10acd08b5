/*
 * Wraps a server marketplace HUD feature as read-only listing settings: a tax percentage, default
 * price constraints and constraints per rarity. The constructor reads every value once, except the
 * rarity list.
 */
using System.Collections.Generic;
using System.Linq;

using fbs.shop.hud_head;

namespace Highrise.Shop
{
	public class MarketplaceConfiguration
	{
		/// <summary>
		/// Whole-number percentage taken as is from TaxPct, with no range check.
		/// </summary>
		private readonly int _taxPercentage;

		private readonly ListingPriceConstraints _priceConstraints;

		private readonly IEnumerable<RarityListingPriceConstraints> _rarityPriceConstraints;

		public int TaxPercentage => _taxPercentage;

		public ListingPriceConstraints PriceConstraints => _priceConstraints;

		public IEnumerable<RarityListingPriceConstraints> RarityPriceConstraints => _rarityPriceConstraints;

		public MarketplaceConfiguration(MarketplaceHudFeatureV2 feature)
		{
			_taxPercentage = feature.TaxPct;
			// Built once here, so PriceConstraints returns the same object on every read.
			_priceConstraints = new ListingPriceConstraints(feature.DefaultPriceConstraints);
			// Lazy: each enumeration builds new RarityListingPriceConstraints objects from the
			// buffer, so references differ between passes.
			_rarityPriceConstraints = Enumerable.Range(0, feature.RarityPriceConstraintsLength).Select(i => new RarityListingPriceConstraints(feature.RarityPriceConstraints(i).Value));
		}
	}
}
