namespace Highrise.UI
{
	public partial interface IScrollPickerItem
	{
		/// <summary>
		/// The number the item stands for (a day, a month, a year).
		/// </summary>
		int Value { get; }
	}
}
