namespace Highrise.UI {
	public partial class UICollectionSection {
		private int _cellCount;

		/// <summary>
		/// How many cells the section holds, as its provider announced them.
		/// </summary>
		public int CellCount => _cellCount;

		/// <summary>
		/// The provider that fills the section's cells.
		/// </summary>
		public UICollectionProvider DataProvider => Cells?.Provider;

		/// <summary>
		/// The section's place among its parent's sections.
		/// </summary>
		public int DataProviderIndex => parent == null ? 0 : parent.IndexOf(this);

		/// <summary>
		/// Adds count cells at index and lets the cells and their layout place them.
		/// </summary>
		public void InsertCells(int index, int count) {
			if (count <= 0) {
				return;
			}

			_cellCount += count;
			Cells?.InsertCells(index, count);
			Cells?.Layout?.Insert(index, count);
			InvalidateLayout();
		}

		/// <summary>
		/// Makes the section hold count cells: cells are added at its end or taken off it.
		/// </summary>
		public void SetCount(int count) {
			if (count > _cellCount) {
				InsertCells(_cellCount, count - _cellCount);
			} else if (count < _cellCount) {
				RemoveCells(count, _cellCount - count);
			}
		}

		/// <summary>
		/// Empties the section: its cells are taken out (the cells element, its child, stays).
		/// </summary>
		public new void Clear() {
			RemoveCells(0, CellCount);
		}

		/// <summary>
		/// Takes count cells out from index (clamped to what the section holds), from the cells and
		/// their layout.
		/// </summary>
		public void RemoveCells(int index, int count) {
			count = System.Math.Min(count, _cellCount - index);
			if (index < 0 || count <= 0) {
				return;
			}

			Cells?.RemoveCells(index, count);
			Cells?.Layout?.Remove(index, count);
			_cellCount -= count;
			InvalidateLayout();
		}

		/// <summary>
		/// After the provider asked for a full reload: the cells were recycled, so the section's cells are
		/// placed again from the start.
		/// </summary>
		public void ReloadReset() {
			InvalidateLayout();
			Cells?.Layout?.UpdateLayout();
		}
	}
}
