namespace Highrise
{
    /// <summary>
    /// An item worn in one color of its palette: the palette's colors are one item, told apart by
    /// the color chosen.
    /// </summary>
    public class PaletteItem : GameItem
    {
        /// <summary>The palette color the item is worn in.</summary>
        public int currentColorId { get; set; }

        public PaletteItem(GameItem item, int colorId) : base(item)
        {
            currentColorId = colorId;
        }
    }
}
