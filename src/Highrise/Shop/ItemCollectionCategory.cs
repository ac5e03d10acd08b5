namespace Highrise.Shop {
	/// <summary>
	/// Where an item collection sells its offers.
	/// </summary>
	public enum ItemCollectionCategory {
		Gacha,
		Shop
	}
}
