using Peltabex.Assets;

namespace Highrise
{
    public partial class CharacterAsset
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: a character asset is built from an outfit (LoadAsync), so no url names one.
        /// </summary>
        public static AsyncTask<CharacterAsset> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<CharacterAsset, Asset>(url, context, null);
        }
    }
}
