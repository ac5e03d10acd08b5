using System;

namespace Highrise.UI
{
    /// <summary>Where the models' art loads from.</summary>
    public static class ModelAssetLoader
    {
        /// <summary>Raised when the models' art has been loaded again.</summary>
        public static event Action OnUpdated;

        /// <summary>The address the asset's art loads from (on the item CDN).</summary>
        public static string GetPath(string asset) => AssetTable.Resolve(asset);
    }
}
