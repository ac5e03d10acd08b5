using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        /// <summary>The descriptors loaded by id for the world (AssetCacheScope.World, the one scope).</summary>
        private static Dictionary<string, object> s_scopedAssets = new Dictionary<string, object>();

        /// <summary>
        /// The descriptor of that id, loaded through the descriptor provider once and kept until
        /// its scope ends; null when the provider has none of that id.
        /// </summary>
        public static async Task<TAsset> LoadAsync<TAsset>(string id, AssetCacheScope scope) where TAsset : class, IItemDescriptor
        {
            var assets = s_scopedAssets;
            if (assets.TryGetValue(id, out var cached) && cached is TAsset asset)
                return asset;

            var loaded = await Peltabex.ClothingDescriptor.ProviderCachedStatic.LoadDescriptors<TAsset>(new[] { id });
            asset = loaded != null && loaded.Length > 0 ? loaded[0] : null;
            assets[id] = asset;
            return asset;
        }

        /// <summary>Drops the descriptors kept for the world (AssetCacheScope.World); a load still running keeps its descriptor in the dropped set.</summary>
        public static void EndWorld()
        {
            s_scopedAssets = new Dictionary<string, object>();
        }
    }
}
