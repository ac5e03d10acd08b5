/*
 * Collection provider that returns no cell for any index and no empty cell.
 */
namespace Highrise.UI
{
	public class EmptyDirectoryProvider : UICollectionProvider
	{
		public override UIView CellForIndex(int index)
		{
			return null;
		}

		protected internal override UIView EmptyCell => null;
	}
}
