using Peltabex.Assets;

namespace Highrise
{
    public partial class ImageAsset
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: a url is the image's, downloaded and read as it is (no size, no crop).
        /// </summary>
        public static AsyncTask<ImageAsset> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<ImageAsset, ImageAsset>(url, context, u => LoadAsync(u, null, ImageResizeMode.None, ImageCropArea.Full));
        }
    }
}
