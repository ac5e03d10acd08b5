namespace Highrise.UI
{
	/// <summary>
	/// A day of the month in a date picker, shown as its number.
	/// </summary>
	public readonly struct DayScrollPickerEntry : IScrollPickerItem
	{
		public DayScrollPickerEntry(int day) { Value = day; }

		public int Value { get; }

		public string DisplayName => Value.ToString();
	}
}
