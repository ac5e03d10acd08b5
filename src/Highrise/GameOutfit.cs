namespace Highrise
{
    /// <summary>An item that is an outfit (a set of clothing worn together): one of the kinds GameItem.Match tells apart.</summary>
    public class GameOutfit : GameItem
    {
    }
}
