namespace Highrise.UI
{
    /// <summary>
    /// Thumbnails that views show in place of missing ones.
    /// </summary>
    public static class UIThumbnail
    {
        /// <summary>The image of a world that has no thumbnail.</summary>
        public const string NoWorldThumbnailUrl = "Images/no-world-thumbnail.png";
    }
}
