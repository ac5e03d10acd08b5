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
	}
}
