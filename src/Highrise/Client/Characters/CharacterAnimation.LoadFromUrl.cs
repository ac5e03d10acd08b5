using Peltabex.Assets;

namespace Highrise.Client.Characters
{
    public partial class CharacterAnimation
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: an animation is read from its skeleton's data (LoadAsync), so no url names one.
        /// </summary>
        public static AsyncTask<CharacterAnimation> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<CharacterAnimation, Asset>(url, context, null);
        }
    }
}
