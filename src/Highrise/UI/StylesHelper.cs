namespace Highrise.UI
{
	/// <summary>
	/// Text shapes that the screens share.
	/// </summary>
	public static class StylesHelper
	{
		/// <summary>
		/// A value's name in sentence case: its first letter upper case, the rest lower case
		/// (ItemRarity.Legendary gives "Legendary", "RARE" gives "Rare").
		/// </summary>
		public static string SentenceCaseString(object value)
		{
			var text = value?.ToString();
			if (string.IsNullOrEmpty(text))
				return string.Empty;
			return char.ToUpperInvariant(text[0]) + text.Substring(1).ToLowerInvariant();
		}

		/// <summary>
		/// A cost's amount in the gold of rich-text highlights (DalsarioColor.DropHighlight).
		/// </summary>
		public static string GoldAmountWithColor(CurrencyCostDescriptor cost)
		{
			return TalveDor.RichTextExtensions.Color($"{cost?.Amount ?? 0}", Peltabex.DalsarioColor.ToHexString(Peltabex.DalsarioColor.DropHighlight));
		}
	}
}
