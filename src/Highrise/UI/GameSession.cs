namespace Highrise.UI
{
    /// <summary>
    /// How the player is using the app this session, as the screens that send them elsewhere set it.
    /// </summary>
    public static class GameSession
    {
        public static GameSessionPlayMode PlayMode { get; set; }

        /// <summary>
        /// Whether the player is in the season's own world (SeasonManager.SEASON_ONBOARDED_WORLD_ID),
        /// with the id of the room the player is in (null outside a room).
        /// </summary>
        public static bool IsPlayerInAquariumRoom(out string roomId)
        {
            roomId = Highrise.VirtualWorld.Room.CurrentAddress?.Value;
            return roomId == SeasonManager.SEASON_ONBOARDED_WORLD_ID;
        }
    }

    public enum GameSessionPlayMode
    {
        /// <summary>No mode chosen yet.</summary>
        DEFAULT,

        /// <summary>Browsing items to get (the marketplace, grabs, set sales).</summary>
        CATALOG,
        /// <summary>Building a world, and playing in a party world.</summary>
        CREATE,
        PARTY
    }
}
