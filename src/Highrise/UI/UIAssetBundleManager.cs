namespace Highrise.UI
{
    /// <summary>
    /// Loads the sprites that views show from their urls into the views' images.
    /// </summary>
    public class UIAssetBundleManager
    {
        public static UIAssetBundleManager shared { get; } = new UIAssetBundleManager();

        /// <summary>
        /// Shows the sprite at url in the image; an empty url puts the image back to its default.
        /// </summary>
        public void LoadSpriteIntoImage(string url, UIImage image)
        {
            if (image == null)
                return;
            if (string.IsNullOrEmpty(url))
                image.RestoreDefault();
            else
                image.SetImageFromUrl(url);
        }
    }
}
