using Peltabex.Assets;

namespace Highrise
{
    public partial class CharacterSkeleton
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: a url is a skeleton id, loaded by the type's own loader.
        /// </summary>
        public static AsyncTask<CharacterSkeleton> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<CharacterSkeleton, Asset>(url, context, LoadAsync);
        }
    }
}
