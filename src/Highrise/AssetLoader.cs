using System;
using System.Reflection;
using Peltabex.Assets;

namespace Highrise
{
    /// <summary>
    /// Loads assets by their content key (an asset id, or a cache id such as ClothingAsset.GetCacheId
    /// makes) through the app's asset manager, and tells which keys the manager already holds.
    /// </summary>
    internal static class AssetLoader
    {
        private static IAssetManager Manager => ModuleInjector.GetModule<IAssetManager>(false);

        /// <summary>
        /// The quality a cache id names by its suffix (before any style suffix "_s&lt;n&gt;"):
        /// "_low" is Low, "_cache" is Mobile; a plain id is Standard.
        /// </summary>
        public static ImageQuality GetQuality(string id)
        {
            if (string.IsNullOrEmpty(id))
                return ImageQuality.Standard;

            var styleAt = id.LastIndexOf("_s", StringComparison.Ordinal);
            if (styleAt > 0 && styleAt + 2 < id.Length && uint.TryParse(id.Substring(styleAt + 2), out _))
                id = id.Substring(0, styleAt);

            if (id.EndsWith("_low", StringComparison.Ordinal))
                return ImageQuality.Low;
            if (id.EndsWith("_cache", StringComparison.Ordinal))
                return ImageQuality.Mobile;
            return ImageQuality.Standard;
        }

        /// <summary>Whether the asset manager already holds a clothing asset under that key.</summary>
        public static bool RuntimeKeyIsValid(string key)
        {
            var manager = Manager;
            return manager != null && !string.IsNullOrEmpty(key) &&
                   manager.TryGetAsset<Asset>(Url(AssetType.Clothing, key), out _);
        }

        /// <summary>The asset under that key, loaded (or shared) through the asset manager.</summary>
        public static AsyncTask<TAsset> LoadAsync<TAsset>(string key) where TAsset : Asset
        {
            var manager = Manager;
            if (manager == null)
                return AsyncTask<TAsset>.Failed(new InvalidOperationException("No asset manager to load '" + key + "' with."));

            return manager.LoadAssetAsync<TAsset>(Url(AssetTypeOf<TAsset>(), key));
        }

        /// <summary>
        /// The asset under that key from the named bundle. The manager finds each asset's bundle
        /// itself, so the bundle name only tells where the asset is packed.
        /// </summary>
        public static AsyncTask<TAsset> LoadAsync<TAsset>(string key, string bundleName) where TAsset : Asset =>
            LoadAsync<TAsset>(key);

        private static string Url(AssetType assetType, string key) => $"{assetType.GetScheme()}://{key}";

        private static AssetType AssetTypeOf<TAsset>() where TAsset : Asset =>
            typeof(TAsset).GetCustomAttribute<AssetAttribute>(true)?.Type ?? AssetType.Clothing;
    }
}
