namespace Highrise.UI
{
    /// <summary>The sizes that collection sections lay their pages out in.</summary>
    public static class CollectionSectionConfig
    {
        /// <summary>The height of a page section's row of world cells in portrait.</summary>
        public const float PageSectionHeightForPortrait = 116f;
    }
}
