// Names that Highrise.Shop.IapItem reads the in-app purchase table by, and the two flags it
// reads that no field held (next free slots).

namespace fbs.shop
{
	public partial struct IAP
	{
		public string HighriseId => Id;

		/// <summary>The store's product id.</summary>
		public string ProductId => AppleId;

		public string ImageBackgroundUrl => BgImageUrl;

		public bool IsPaymentCard { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

		public bool IsPremiumPass { get { int o = __p.__offset(30); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

		/// <summary>The pack a cleared selection falls back to.</summary>
		public bool IsDefault { get { int o = __p.__offset(34); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

		/// <summary>The item the purchase gives (its base reward); absent for none.</summary>
		public fbs.item.GameItem? Reward { get { int o = __p.__offset(32); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
	}
}
