namespace Highrise
{
    /// <summary>
    /// Limits of what users write about worlds.
    /// </summary>
    public static class WorldConfig
    {
        /// <summary>The most characters a world review may have.</summary>
        public const int ReviewMaxLength = 280;
    }
}
