namespace Highrise.UI
{
    /// <summary>
    /// Sizes the views ask images in.
    /// </summary>
    public static class UIViewConfig
    {
        // The app's thumbnail size (Constants.ThumbnailSize) bounds a thumbnail both ways.
        public const int TumbnailMaxWidth = Constants.ThumbnailSize;
        public const int TumbnailMaxHeight = Constants.ThumbnailSize;
    }
}
