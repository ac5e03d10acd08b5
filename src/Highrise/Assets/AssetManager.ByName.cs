using Peltabex.Assets;

namespace Highrise.Assets
{
    // Loading an asset by its type and name ("<scheme>://<name>"), and whether this manager serves
    // a dedicated server, where assets are kept resident instead of being loaded on demand.
    internal partial class AssetManager
    {
        /// <summary>
        /// Set when the manager runs on a dedicated server: there every asset is loaded up front
        /// and kept resident, so callers look assets up instead of loading them.
        /// </summary>
        public bool IsServer { get; internal set; }

        /// <summary>The asset of that type and name, loaded (or shared) through the manager.</summary>
        public AsyncTask<TAsset> Load<TAsset>(AssetType assetType, string name) where TAsset : Asset
        {
            return ((IAssetManager)this).LoadAssetAsync<TAsset>($"{assetType.GetScheme()}://{name}");
        }
    }
}
