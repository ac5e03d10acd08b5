using Peltabex.Assets;

namespace Highrise
{
    public partial class FurnitureAsset
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: a url is the furniture archive's path on the asset server, loaded by the type's own loader.
        /// </summary>
        public static AsyncTask<FurnitureAsset> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<FurnitureAsset, Asset>(url, context, LoadAsync);
        }
    }
}
