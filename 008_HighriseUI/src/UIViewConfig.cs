namespace Highrise.UI
{
    /// <summary>
    /// Sizes the views ask images in.
    /// </summary>
    public static class UIViewConfig
    {
        // No thumbnail size is given anywhere: the largest image size the app uploads bounds it.
        public const int TumbnailMaxWidth = Constants.MaxUploadSize;
        public const int TumbnailMaxHeight = Constants.MaxUploadSize;
    }
}
