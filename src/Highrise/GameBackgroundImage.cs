namespace Highrise
{
    /// <summary>An item that is a background image: one of the kinds GameItem.Match tells apart.</summary>
    public class GameBackgroundImage : GameItem
    {
    }
}
