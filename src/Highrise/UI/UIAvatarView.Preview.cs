namespace Highrise.UI
{
	public partial class UIAvatarView
	{
		private Outfit _previewOutfit;

		/// <summary>
		/// A copy of the outfit the view shows.
		/// </summary>
		public Outfit GetPreviewOutfitForClone() => _previewOutfit?.Clone();

		/// <summary>Whether the view shows an outfit being tried.</summary>
		public bool IsPreviewingOutfit => _previewOutfit != null;

		/// <summary>Whether the view shows the saved outfit.</summary>
		public bool OutfitEquals(SavedOutfit saved) => _previewOutfit != null && _previewOutfit.Equals(saved?.Outfit);
	}
}
