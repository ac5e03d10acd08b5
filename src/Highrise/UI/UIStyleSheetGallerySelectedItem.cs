namespace Highrise.UI
{
	/// <summary>
	/// Style class name of the selected item of a gallery.
	/// </summary>
	public static class UIStyleSheetGallerySelectedItem
	{
		public const string UIGallerySelectedItem = "gallery__selected-item";
	}
}
