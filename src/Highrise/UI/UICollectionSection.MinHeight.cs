namespace Highrise.UI
{
	public partial class UICollectionSection {
		/// <summary>The least height the section takes.</summary>
		public float MinHeight {
			get => resolvedStyle.minHeight.value;
			set => style.minHeight = value;
		}
	}
}
