using UnityEngine;

namespace Highrise.UI {
	public partial class UICollection {
		private UICollectionLayout _layout;

		/// <summary>
		/// How the collection's cells are laid out: set, each section's cells (those added later
		/// too) take it.
		/// </summary>
		public UICollectionLayout Layout {
			get => _layout;
			set {
				_layout = value;
				if (_sections == null || value == null)
					return;
				foreach (var section in _sections) {
					if (section.Cells != null)
						section.Cells.Layout = value;
				}
			}
		}

		/// <summary>
		/// The cell index that stands for index among the collection's cells: index, kept within the
		/// cells there are (0 when there are none).
		/// </summary>
		public int GetVirtualizedIndex(int index) {
			var count = 0;
			if (_sections != null) {
				foreach (var section in _sections)
					count += section.CellCount;
			}
			return count == 0 ? 0 : Mathf.Clamp(index, 0, count - 1);
		}
	}
}
