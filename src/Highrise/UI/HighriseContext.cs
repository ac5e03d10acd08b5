namespace Highrise.UI
{
    /// <summary>
    /// The views' way to the running game.
    /// </summary>
    public static class HighriseContext
    {
        /// <summary>
        /// The game view that is running, or null before it starts.
        /// </summary>
        public static Game Game => Game.Instance;
    }
}
