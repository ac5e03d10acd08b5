namespace Highrise.UI
{
	/// <summary>
	/// A year in a date picker, shown as its number.
	/// </summary>
	public readonly struct YearScrollPickerEntry : IScrollPickerItem
	{
		public YearScrollPickerEntry(int year) { Value = year; }

		public int Value { get; }

		public string DisplayName => Value.ToString();
	}
}
