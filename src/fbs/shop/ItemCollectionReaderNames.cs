// Names Highrise.Shop.ItemCollection reads a collection and its sections by. A section's timing
// (start, expiry, free purchases) takes the next free slots of the section table.

using System;

namespace fbs.shop
{
	public partial struct ItemCollection
	{
		public string ItemCollectionId => Id;

		public LimitedSaleType SaleType => LimitedSale;
	}

	public partial struct ItemCollectionSection
	{
		/// <summary>Unix seconds the section starts at; 0 when it sets none.</summary>
		public long StartsAt { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }

		public bool HasExpiration { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

		/// <summary>Unix seconds the section expires at.</summary>
		public long ExpiresAt { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }

		public int NumFreePurchases { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

		/// <summary>The start in UTC (the default date when it sets none).</summary>
		public DateTime StartTime => StartsAt != 0 ? DateTimeOffset.FromUnixTimeSeconds(StartsAt).UtcDateTime : default;

		/// <summary>The expiry in UTC (the default date when it sets none).</summary>
		public DateTime ExpirationTime => ExpiresAt != 0 ? DateTimeOffset.FromUnixTimeSeconds(ExpiresAt).UtcDateTime : default;
	}
}
