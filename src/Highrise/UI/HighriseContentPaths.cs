namespace Highrise.UI
{
    /// <summary>The folders of the game's built-in content.</summary>
    public static class HighriseContentPaths
    {
        /// <summary>The engine's icons.</summary>
        public const string engine_icon_source = "engine/icons";
    }
}
