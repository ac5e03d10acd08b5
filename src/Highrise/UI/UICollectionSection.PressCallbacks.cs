using System;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// Set by the section's owner: what to do when a cell showing a collection is pressed
		/// (the owner's collection list hands the pressed collection on).
		/// </summary>
		public Action<Highrise.InventoryCollection> OnCellPress { get; set; }

		/// <summary>
		/// Set by the section's owner: what to do when the section's add-collection cell is pressed
		/// (it carries no collection, so the argument is null).
		/// </summary>
		public Action<Highrise.InventoryCollection> CallOnAddCollection { get; set; }
	}
}
