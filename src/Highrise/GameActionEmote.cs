namespace Highrise
{
    /// <summary>An item that is an action emote: one of the kinds GameItem.Match tells apart.</summary>
    public class GameActionEmote : GameItem
    {
    }
}
