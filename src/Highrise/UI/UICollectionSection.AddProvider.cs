using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// The cells the section holds of its own ahead of its provider's (such as a custom colour
		/// entry added to its ContentContainer).
		/// </summary>
		public int DefaultCellsCount { get; set; }

		/// <summary>The element the section's cells are in: its cells, else the section.</summary>
		public VisualElement ContentContainer => Cells ?? (VisualElement)this;

		/// <summary>The provider's cells fill the section after its own DefaultCellsCount ones (see SetProvider).</summary>
		public void AddProvider(UICollectionProvider provider) => SetProvider(provider);
	}
}
