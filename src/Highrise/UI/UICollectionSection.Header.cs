using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		public const string UssCollectionSectionHeader = "collection-section__header";

		/// <summary>
		/// The section's header element (named "Header", as RemoveHeader and Title find it), over
		/// its cells; made, first in the section, when it has none.
		/// </summary>
		public VisualElement Header {
			get {
				var header = this.Q("Header");
				if (header == null) {
					header = new VisualElement { name = "Header" };
					header.AddToClassList(UssCollectionSectionHeader);
					Insert(0, header);
				}
				return header;
			}
		}
	}
}
