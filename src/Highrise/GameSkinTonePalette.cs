namespace Highrise
{
    /// <summary>An item that is a palette of skin tones: one of the kinds GameItem.Match tells apart.</summary>
    public class GameSkinTonePalette : GameItem
    {
    }
}
