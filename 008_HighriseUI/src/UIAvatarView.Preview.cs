namespace Highrise.UI
{
	public partial class UIAvatarView
	{
		private Outfit _previewOutfit;

		/// <summary>
		/// A copy of the outfit the view shows.
		/// </summary>
		public Outfit GetPreviewOutfitForClone() => _previewOutfit?.Clone();
	}
}
