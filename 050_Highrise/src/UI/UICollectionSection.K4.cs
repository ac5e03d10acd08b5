namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// The provider of the cells this section belongs to (see UICollectionCells.Provider);
		/// null while the section has no cells.
		/// </summary>
		public UICollectionProvider Provider {
			get => Cells?.Provider;
			set {
				if (Cells != null)
					Cells.Provider = value;
			}
		}

		/// <summary>
		/// Asks the provider of this section's cells to reload its data.
		/// </summary>
		public void Reload() {
			Cells?.Reload();
		}
	}
}
