using Peltabex.Assets;

namespace Highrise
{
    public partial class CharacterFaceTrackingAnimation
    {
        /// <summary>
        /// The loader the asset manager finds on each asset type: a face tracking animation is made at run time, so no url names one.
        /// </summary>
        public static new AsyncTask<CharacterFaceTrackingAnimation> LoadFromUrlAsync(string url, AsyncContext context)
        {
            return UrlAssetLoader.Load<CharacterFaceTrackingAnimation, Asset>(url, context, null);
        }
    }
}
