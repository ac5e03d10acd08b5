namespace fbs.clothing
{
	/// <summary>
	/// The clothing of a skeleton's slot: the item cached for it (with the palette it takes its
	/// colours from) and the palette values it is drawn with.
	/// </summary>
	public class ClothingRow
	{
		/// <summary>The cached item of the slot.</summary>
		public struct Item
		{
			public int palette_id;
		}

		public ClothingRow(int paletteId)
		{
			CacheItem = new Item { palette_id = paletteId };
		}

		public Item CacheItem;

		/// <summary>Where the palette values come from.</summary>
		public Highrise.UI.PaletteSource PaletteSource { get; private set; }

		/// <summary>The palette map's colours the slot is drawn with (its identifier).</summary>
		public string PaletteValues { get; private set; }

		public void SetPaletteValues(Highrise.UI.PaletteSource paletteSource, Highrise.ClothingPaletteMap paletteMap)
		{
			PaletteSource = paletteSource;
			PaletteValues = paletteMap.GetIdentifier();
		}
	}
}
