namespace Highrise.UI
{
	/// <summary>
	/// Style class names of an item image by its state in the closet.
	/// </summary>
	public static class UIStyleSheetItemImage
	{
		public const string SelectedItem = "item-image--selected";
		public const string EquippedItem = "item-image--equipped";
		public const string inventoryItem = "item-image--inventory";
		public const string AutoFilledItem = "item-image--auto-filled";
	}
}
