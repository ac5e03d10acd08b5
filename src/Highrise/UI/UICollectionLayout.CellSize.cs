namespace Highrise.UI
{
	public partial interface UICollectionLayout
	{
		/// <summary>
		/// Tells the layout that the cell at index changed its size, so it lays the cells out again
		/// from there.
		/// </summary>
		void DirtyCellSizeAt(int index) => UpdateSize(index, 1);
	}
}
