namespace Highrise.Logic
{
    /// <summary>
    /// The game's switches that the screens read.
    /// </summary>
    public class GameStateManager
    {
        private static readonly GameStateManager _instance = new GameStateManager();

        public static GameStateManager Instance() => _instance;

        /// <summary>Whether province rewards show; off until set (the build has no provinces).</summary>
        public bool EnableProvince { get; set; }
    }
}
