namespace Highrise
{
    /// <summary>An item that is a palette of colours: one of the kinds GameItem.Match tells apart.</summary>
    public class GameColorPalette : GameItem
    {
        /// <summary>The skin tone palette as a colour palette (the details screen shows both alike).</summary>
        public GameColorPalette(GameSkinTonePalette palette) : base((GameItem)palette)
        {
        }
    }
}
