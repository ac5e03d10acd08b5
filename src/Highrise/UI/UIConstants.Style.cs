namespace Highrise.UI
{
	public static partial class UIConstants
	{
		/// <summary>
		/// The shared style class names that views put on their elements, grouped by what they
		/// style.
		/// </summary>
		public static class Style
		{
			/// <summary>Classes of whole elements: their part in a layout.</summary>
			public static class Element
			{
				public const string Hidden = "hidden";
				public const string Spacer = "spacer";
				public const string IconLarge = "icon--large";
				public const string CardContainer = "card-container";
				public const string CardTierTitle = "card-tier-title";
				public const string GachaSwap = "gacha-swap";
				public const string GachaSwapContainer = "gacha-swap__container";
				public const string GachaSwapProgress = "gacha-swap__progress";
			}

			/// <summary>Classes of text: its size, and the tint of a rarity or binding.</summary>
			public static class Text
			{
				public const string HeadingSmall = "text--heading-small";
				public const string Elite = "text--elite";
				public const string Epic = "text--epic";
				public const string Legendary = "text--legendary";
				public const string AccountBound = "text--account-bound";
			}

			/// <summary>Classes of text roles.</summary>
			public static class Type
			{
				public const string CaptionText = "type--caption";
			}

			/// <summary>Classes of colours.</summary>
			public static class Color
			{
				public const string WhiteMuted = "color--white-muted";
			}

			/// <summary>Classes of containers: how they lay out their children.</summary>
			public static class Container
			{
				public const string SectionHeader = "container--section-header";
				public const string ProbabilityRows = "container--probability-rows";
			}

			/// <summary>Classes of a card's state.</summary>
			public static class CardState
			{
				public const string Empty = "card--empty";
			}
		}
	}
}
