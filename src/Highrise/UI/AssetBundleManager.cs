using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Loads the views' assets from their bundles (folders of the resources).
    /// </summary>
    public static class AssetBundleManager
    {
        /// <summary>The asset named assetName in the bundle assetBundle, loaded now; null when there is none.</summary>
        public static T LoadAssetImmediate<T>(string assetBundle, string assetName) where T : Object =>
            Resources.Load<T>(string.IsNullOrEmpty(assetBundle) ? assetName : $"{assetBundle}/{assetName}");
    }
}
