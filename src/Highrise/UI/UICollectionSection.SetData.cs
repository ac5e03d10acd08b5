using System;
using System.Collections.Generic;
using System.Linq;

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

		/// <summary>Makes the cell of an item (by index) for ReloadSections.</summary>
		public Func<int, UIView> onCellForSectionItem { get; set; }

		/// <summary>How many items a section (by index) holds, for ReloadSections.</summary>
		public Func<int, int> onNumberOfItemsForSection { get; set; }

		/// <summary>Runs with the index of the item whose cell was pressed.</summary>
		public Action<int> onPressItem { get; set; }

		/// <summary>
		/// Fills the section anew with the cells onCellForSectionItem makes for the items
		/// onNumberOfItemsForSection counts; a press on a cell raises onPressItem with its index.
		/// </summary>
		public void ReloadSections() =>
			SetData(onNumberOfItemsForSection?.Invoke(0) ?? 0, onCellForSectionItem,
				(cell, index) => cell.SetOnPress(onPressItem == null ? null : () => onPressItem(index)), false);

		/// <summary>The cells the section shows now.</summary>
		public IEnumerable<UIView> GetVisibleCells() => ContentContainer.Children().OfType<UIView>().ToList();
	}
}
