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
	}
}
