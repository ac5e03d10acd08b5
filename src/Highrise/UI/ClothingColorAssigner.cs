namespace Highrise.UI
{
    /// <summary>
    /// The colour a closet gives clothing, and the palette source the colour is read from.
    /// </summary>
    public class ClothingColorAssigner
    {
        /// <summary>The colour given; Invalid until one is set.</summary>
        public ColorId ColorId { get; private set; } = ColorId.Invalid;

        /// <summary>The palette the colour comes from.</summary>
        public PaletteSource PaletteSource { get; private set; }

        /// <summary>Gives the colour, read from the palette source.</summary>
        public void SetColor(PaletteSource paletteSource, ColorId colorId)
        {
            PaletteSource = paletteSource;
            ColorId = colorId;
        }
    }
}
