namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// Takes the cell count that the section's provider has now (a provider that knows it at
		/// once, IUICollectionSyncProvider); the next reload of its cells builds that many.
		/// </summary>
		public void UpdateSize() {
			(Provider as IUICollectionSyncProvider)?.UpdateSize();
		}
	}
}
