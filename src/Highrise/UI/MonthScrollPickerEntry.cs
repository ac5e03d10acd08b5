namespace Highrise.UI
{
	/// <summary>
	/// A month in a date picker: its short name, and its number from 1 (January) to 12.
	/// </summary>
	public readonly struct MonthScrollPickerEntry : IScrollPickerItem
	{
		public MonthScrollPickerEntry(string name, int month)
		{
			DisplayName = name;
			Value = month;
		}

		public int Value { get; }

		public string DisplayName { get; }
	}
}
