namespace Highrise
{
    /// <summary>An item that is an animation: one of the kinds GameItem.Match tells apart.</summary>
    public class GameAnimation : GameItem
    {
    }
}
