using System;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>
		/// Makes the cell shown while a collection's cells load (a UILoadingCell unless the app sets another).
		/// </summary>
		public static Func<UIView> EmptyCellPrefab { get; set; } = () => new UILoadingCell();

		/// <summary>
		/// True while no section of the collection holds a cell.
		/// </summary>
		internal bool IsEmpty => _sections == null || _sections.TrueForAll(s => s.CellCount == 0);
	}
}
