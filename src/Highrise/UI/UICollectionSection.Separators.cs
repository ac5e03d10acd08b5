namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>USS class of a section whose cells are drawn without separator lines.</summary>
		public const string UssNoSeparators = "collection-section--no-separators";

		/// <summary>
		/// Draws the section's cells without the separator lines between them.
		/// </summary>
		public void HideSeparators() {
			AddToClassList(UssNoSeparators);
		}
	}
}
