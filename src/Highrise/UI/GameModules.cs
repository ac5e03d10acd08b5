namespace Highrise.UI
{
    /// <summary>
    /// The game's modules that views reach by name.
    /// </summary>
    public sealed class GameModules
    {
        public static GameModules Instance { get; } = new GameModules();

        /// <summary>The haptic patterns the game plays, by key.</summary>
        public HapticLibrary CaltaNiaHaptics { get; } = new HapticLibrary();
    }
}
