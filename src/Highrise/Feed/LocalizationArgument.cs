namespace Highrise.Feed
{
	/// <summary>
	/// The values a post's texts are localized with (TextPost.LocalizationArguments).
	/// </summary>
	public enum LocalizationArgument
	{
		/// <summary>The key of the text that tells the reviewed world's count.</summary>
		Platform,

		/// <summary>The reviewed world's visit count.</summary>
		FrozenWorldCount,

		/// <summary>The date the post was made.</summary>
		Date
	}

	/// <summary>A localization value: a key or a number.</summary>
	public readonly struct LocalizationValue
	{
		public string Key { get; }

		public int IntValue { get; }

		public LocalizationValue(string key, int intValue = 0)
		{
			Key = key;
			IntValue = intValue;
		}
	}
}
