namespace Highrise
{
    /// <summary>An item that is an emote: one of the kinds GameItem.Match tells apart.</summary>
    public class GameEmote : GameItem
    {
        /// <summary>The action emote as an emote (the details screen shows both alike).</summary>
        public GameEmote(GameActionEmote emote) : base((GameItem)emote)
        {
        }
    }
}
