using System.IO;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The on-disk cache of downloaded asset files (bundles, zips), kept under the application's
    /// temporary cache folder. Cleanup empties it when the application shuts down.
    /// </summary>
    public partial class AssetCache
    {
        public static AssetCache Instance { get; } = new AssetCache();

        public string Root { get; } = Path.Combine(Application.temporaryCachePath, "AssetCache");

        public static void Cleanup()
        {
            string root = Instance.Root;
            if (!Directory.Exists(root))
                return;
            foreach (string file in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
            {
                try
                {
                    File.Delete(file);
                }
                catch (IOException e)
                {
                    Log.Warning($"Asset cache file kept: {file}: {e.Message}");
                }
            }
        }
    }
}
