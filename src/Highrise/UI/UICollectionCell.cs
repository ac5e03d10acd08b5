namespace Highrise.UI
{
	/// <summary>
	/// Style class names of a cell in a collection (beside "collection", "collection-cells" and
	/// "collection-section").
	/// </summary>
	public partial class UICollectionCell : UIView
	{
		public const string UssCollectionCell = "collection-cell";

		/// <summary>A new bound cell of type TCell, marked as a collection's cell.</summary>
		public static TCell Instantiate<TCell>() where TCell : UIView, new()
		{
			var cell = UIView.Instantiate<TCell>();
			cell.AddToClassList(UssCollectionCell);
			return cell;
		}
	}
}
