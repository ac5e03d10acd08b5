namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// Scrolls the collection that holds this section back to its beginning.
		/// </summary>
		public void ScrollToTop() {
			Collection?.ScrollToBeginning();
		}
	}
}
