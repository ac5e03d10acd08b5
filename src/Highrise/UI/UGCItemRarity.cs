namespace Highrise.UI
{
	/// <summary>
	/// The rarities a user's grab gives its items, as ItemRarity values.
	/// </summary>
	public static class UGCItemRarity
	{
		public static class Level
		{
			public const ItemRarity Common = ItemRarity.Common;
			public const ItemRarity Rare = ItemRarity.Rare;
			public const ItemRarity Epic = ItemRarity.Epic;
			public const ItemRarity Legendary = ItemRarity.Legendary;
		}
	}
}
