using Peltabex.Assets;

namespace Highrise
{
    public partial class EmoteAsset
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: a url is the emote's, loaded by the type's own loader.
        /// </summary>
        public static new AsyncTask<EmoteAsset> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<EmoteAsset, Asset>(url, context, LoadAsync);
        }
    }
}
