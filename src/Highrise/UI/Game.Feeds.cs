namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>
        /// The feeds' clock (the server's time now).
        /// </summary>
        public static GameFeed Feed { get; } = new GameFeed();

        /// <summary>
        /// What the looks feeds know of the user's own looks.
        /// </summary>
        public static GameFeeds Feeds { get; } = new GameFeeds();
    }
}
