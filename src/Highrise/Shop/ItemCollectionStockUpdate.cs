using Highrise;
using UnityEngine;

namespace Highrise.Shop {
	/// <summary>
	/// Indices and stock counts are unsigned, so they can never be negative.
	/// </summary>
	public struct ItemCollectionStockUpdate: ISignal {
		public string CollectionId;
		public uint SectionIndex;
		public uint OfferIndex;
		public uint Stock;
		public uint TotalCollectionStock;
		public fbs.networking.socket.shop.ItemCollectionOffersInfo[] ItemCollectionOffersInfo;
		public fbs.shop.ShopPageOffer[] ShopPageBundleOffers;

		/// <summary>Where the collection sells: a shop page (the update carries its bundle offers) or a gacha.</summary>
		public ItemCollectionCategory category => ShopPageBundleOffers is { Length: > 0 } ? ItemCollectionCategory.Shop : ItemCollectionCategory.Gacha;
	}

}
