namespace Highrise.UI
{
	/// <summary>
	/// Style class names shared by many views.
	/// </summary>
	public static class UIStyleSheetUtility
	{
		/// <summary>An image element that shows no image (its placeholder look).</summary>
		public const string NoImage = "no-image";
	}
}
