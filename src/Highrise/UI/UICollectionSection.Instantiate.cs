namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// A section over the given cells that holds count cells.
		/// </summary>
		public static UICollectionSection Instantiate(UICollectionCells cells, int count) {
			var section = new UICollectionSection(cells);
			section.InsertCells(0, count);
			return section;
		}

		/// <summary>
		/// Makes the cell at the path's index the only selected one of this section's cells;
		/// animated is not used by the selection itself.
		/// </summary>
		public void SelectIndexPath(UICollectionPath path, bool animated) {
			Cells?.DeselectAll();
			Cells?.Select(path.Index);
		}
	}
}
