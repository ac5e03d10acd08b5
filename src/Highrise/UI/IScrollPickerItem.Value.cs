namespace Highrise.UI
{
	public partial interface IScrollPickerItem
	{
		/// <summary>
		/// The number the item stands for (a day, a month, a year).
		/// </summary>
		int Value { get; }

		/// <summary>
		/// Whether the picker settles on this item when it is set up; an item is not, unless its
		/// type marks it.
		/// </summary>
		bool Selected => false;
	}
}
