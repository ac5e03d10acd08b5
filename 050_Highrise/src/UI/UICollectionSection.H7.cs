using System;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// Fills the section with count cells that cellForIndex makes and bindCell binds (through a
		/// delegate provider), replacing the cells it held; hideWhenEmpty is kept for the layout.
		/// </summary>
		public void SetData(int count, Func<int, UIView> cellForIndex, Action<UIView, int> bindCell, bool hideWhenEmpty) {
			_hideWhenEmpty = hideWhenEmpty;
			// The cells of the data before leave the list while their provider still holds them.
			Cells?.RemoveAllCells();
			Cells?.SetProvider(new UICollectionDelegateProvider(cellForIndex, bindCell));
			RemoveCells(0, CellCount);
			InsertCells(0, count);
		}
	}
}
