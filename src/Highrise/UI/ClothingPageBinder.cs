namespace Highrise.UI
{
	/// <summary>
	/// Binds a clothing page (the page an item cell shows) to the palette its piece is shown in.
	/// </summary>
	public class ClothingPageBinder
	{
		public ClothingPage Page { get; set; }

		public ClothingPaletteMap Palette { get; private set; }

		public void Bind(ClothingPaletteMap palette) => Palette = palette;
	}
}
