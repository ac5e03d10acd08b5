using System;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>
		/// Makes the cell shown while a collection's cells load; the app sets it once (null: no loading cell).
		/// </summary>
		public static Func<UIView> EmptyCellPrefab { get; set; }

		/// <summary>
		/// True while no section of the collection holds a cell.
		/// </summary>
		internal bool IsEmpty => _sections == null || _sections.TrueForAll(s => s.CellCount == 0);
	}
}
