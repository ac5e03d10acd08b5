namespace Highrise
{
    /// <summary>An item that is office furniture: one of the kinds GameItem.Match tells apart.</summary>
    public class GameOfficeFurniture : GameItem
    {
    }
}
