using Peltabex.Assets;

namespace Highrise
{
    public partial class ClothingAsset
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: a url is a clothing id, loaded by the type's own loader.
        /// </summary>
        public static AsyncTask<ClothingAsset> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<ClothingAsset, Asset>(url, context, LoadAsync);
        }
    }
}
