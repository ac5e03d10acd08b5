namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>
        /// Loads the pictures the game's views show from their urls.
        /// </summary>
        public static GameMedia Media { get; } = new GameMedia();
    }
}
