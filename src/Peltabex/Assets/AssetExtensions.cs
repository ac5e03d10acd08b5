/*
 * Hands back the asset it is called on, typed as TAsset.
 */
namespace Peltabex.Assets
{
    public static class AssetExtensions
    {
        public static TAsset Get<TAsset>(this TAsset asset) where TAsset : Asset
        {
            return asset;
        }
    }
}
