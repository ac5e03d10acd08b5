namespace Highrise
{
    /// <summary>An item that is an emote the avatar moves to: one of the kinds GameItem.Match tells apart.</summary>
    public class GameMoveEmote : GameItem
    {
    }
}
