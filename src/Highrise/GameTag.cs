namespace Highrise
{
    /// <summary>An item that is a tag: one of the kinds GameItem.Match tells apart.</summary>
    public class GameTag : GameItem
    {
    }
}
