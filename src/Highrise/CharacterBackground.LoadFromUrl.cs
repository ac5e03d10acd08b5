using Peltabex.Assets;

namespace Highrise
{
    public partial class CharacterBackground
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: a url is a background id, loaded at its own size.
        /// </summary>
        public static AsyncTask<CharacterBackground> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<CharacterBackground, CharacterBackground>(url, context, u => LoadAssetAsync(u, null));
        }
    }
}
