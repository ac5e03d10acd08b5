namespace Highrise.UI
{
    /// <summary>
    /// The classes of a world activity cell's thumbnail.
    /// </summary>
    public static class UIWorldActivityCell
    {
        public const string WorldThumbnailClass = "world-activity-cell__world-thumbnail";
        public const string NoWorldThumbnailClass = "world-activity-cell__no-world-thumbnail";
    }
}
