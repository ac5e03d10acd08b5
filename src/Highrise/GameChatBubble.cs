namespace Highrise
{
    /// <summary>An item that is a chat bubble: one of the kinds GameItem.Match tells apart.</summary>
    public class GameChatBubble : GameItem
    {
    }
}
