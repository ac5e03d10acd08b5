namespace Highrise.UI
{
    /// <summary>
    /// How the player is using the app this session, as the screens that send them elsewhere set it.
    /// </summary>
    public static class GameSession
    {
        public static GameSessionPlayMode PlayMode { get; set; }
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
