/*
 * Pairs an item rarity with its listing price constraints, both read from a server table.
 */
using fbs.shop.hud_head;
using Highrise.Model;

namespace Highrise.Shop
{
	public class RarityListingPriceConstraints
	{
		private readonly ItemRarity _rarity;

		private readonly ListingPriceConstraints _constraints;

		public ItemRarity Rarity => _rarity;

		public ListingPriceConstraints Constraints => _constraints;

		public RarityListingPriceConstraints(fbs.shop.hud_head.RarityListingPriceConstraints fbs)
		{
			// A raw rarity byte outside the range Unknown to Legendary becomes Unknown, so later
			// code only sees values in that range.
			_rarity = (((byte)fbs.Rarity >= (byte)ItemRarity.Unknown && (byte)fbs.Rarity <= (byte)ItemRarity.Legendary) ? ((ItemRarity)fbs.Rarity) : ItemRarity.Unknown);
			_constraints = new ListingPriceConstraints(fbs.Constraints);
		}
	}
}
