namespace Highrise.UI
{
	public partial class UICollection {
		/// <summary>Shows section, or hides it.</summary>
		public void ShowSection(UICollectionSection section, bool show) => section?.SetDisplay(show);
	}
}
