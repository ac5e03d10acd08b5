using Highrise;
using System;
using Peltabex.Client;

namespace Peltabex.Assets
{
    public interface IAssetManager : IModule
    {
        int CacheSize { get; set; }

        /// <summary>Loads the assets that ship with the app, by name.</summary>
        ResourceAssetLoader Loader { get; }

        /// <summary>The Lua file at the path among the app's own scripts; null when there is none.</summary>
        Highrise.Lua.LuaScriptFile GetScriptFile(string path);
        int MaxCachedAssetSize { get; set; }

        /// <summary>
        /// Returns false with no exception when the asset is not available.
        /// </summary>
        bool TryGetAsset<TAsset>(string url, out TAsset asset) where TAsset : Asset;
        bool TryGetAsset<TAsset>(ObjectId id, out TAsset asset) where TAsset : Asset;

        AsyncTask<TAsset> LoadAssetAsync<TAsset>(string url) where TAsset : Asset;
        /// <summary>
        /// Takes a caller-supplied loader delegate for the given url instead of the default load.
        /// </summary>
        AsyncTask<TAsset> LoadAssetAsync<TAsset>(string url, LoadAssetAsyncDelegate loadAssetAsync) where TAsset : Asset;

        Asset AddAsset(Asset asset, string url);

        AssetType GetAssetType(Type type);
        void DisposeCache();

        /// <summary>The name of the folder the downloaded assets are cached in ("None" while caching is off).</summary>
        string GetCacheType();
        void EnableCaching(bool enable);
        /// <summary>
        /// Switches caching for one asset type, alongside the global switch above.
        /// </summary>
        void EnableCaching(AssetType assetType, bool enable);

        string DumpMemorySummary();
        AssetTypeInfo GetTypeInfo(AssetType assetType);
        AssetTypeInfo GetTypeInfo<TAsset>() where TAsset : Asset;
    }
}
