namespace Highrise
{
    /// <summary>An item that is furniture: one of the kinds GameItem.Match tells apart.</summary>
    public class GameFurniture : GameItem
    {
    }
}
