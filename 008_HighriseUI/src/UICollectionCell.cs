namespace Highrise.UI
{
	/// <summary>
	/// Style class names of a cell in a collection (beside "collection", "collection-cells" and
	/// "collection-section").
	/// </summary>
	public static class UICollectionCell
	{
		public const string UssCollectionCell = "collection-cell";
	}
}
