namespace Highrise
{
    /// <summary>The options menu shown when matchmaking found no player, for the room the user is in.</summary>
    public class MatchmakingPlayerNotFoundPopup : UIVerticalHoneycomb
    {
        /// <summary>The room the user is in, as the menu was pushed with it.</summary>
        public string RoomId { get; private set; }

        /// <summary>What builds the web pages' addresses for the options.</summary>
        public ILinkHandler Links { get; private set; }

        public void Push(string roomId, ILinkHandler links)
        {
            RoomId = roomId;
            Links = links;
            Push();
        }
    }
}
