using UnityEngine;

namespace Highrise.Assets
{
    /// <summary>
    /// Where assets are read from by path: the program's resources, with "{ASSET_PACK}" in a path
    /// standing for the source's asset pack folder.
    /// </summary>
    public class AssetFileSource
    {
        public const string AssetPackToken = "{ASSET_PACK}";

        public string AssetPackPath { get; }

        public AssetFileSource(string assetPackPath)
        {
            AssetPackPath = assetPackPath;
        }

        private string Resolve(string path) => path.Replace(AssetPackToken, AssetPackPath);

        /// <summary>Whether an asset stands at the path.</summary>
        public bool HasAsset(string path) => Resources.Load<Object>(Resolve(path)) != null;

        /// <summary>The asset at the path (an asset pack's), null when there is none of that type.</summary>
        public T LoadAsset<T>(string path) where T : Object => Resources.Load<T>(Resolve(path));
    }
}
