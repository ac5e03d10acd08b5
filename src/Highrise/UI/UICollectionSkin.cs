namespace Highrise.UI {
	/// <summary>How a collection section lays its cells out (UICollectionSection.Skin).</summary>
	public enum UICollectionSkin {
		Column,
		Row
	}
}
