namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>Lays the section's cells out with layout.</summary>
		public void CollectionLayout(UICollectionLayout layout) {
			if (Cells != null)
				Cells.Layout = layout;
		}
	}
}
