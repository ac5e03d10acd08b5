namespace Highrise.UI
{
	public static partial class UIConstants
	{
		/// <summary>The classes that tint an element in a rarity's colour.</summary>
		public const string rarityCommonClassName = "rarity-common";
		public const string rarityRareClassName = "rarity-rare";
		public const string rarityEpicClassName = "rarity-epic";
		public const string rarityLegendaryClassName = "rarity-legendary";
	}
}
