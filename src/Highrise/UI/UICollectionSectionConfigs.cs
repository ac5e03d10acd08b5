namespace Highrise.UI {
	/// <summary>What a section shows: its lists of items, one after the other (UICollectionSection.Section).</summary>
	public class UICollectionSectionConfigs {
		public UICollectionItemConfigs[] ItemConfigs;
	}
}
