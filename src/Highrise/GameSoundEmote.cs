namespace Highrise
{
    /// <summary>An item that is an emote that plays a sound: one of the kinds GameItem.Match tells apart.</summary>
    public class GameSoundEmote : GameItem
    {
    }
}
