using System.IO;

namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        public string GetCacheType() => Highrise.Settings.CachingEnabled ? Path.GetFileName(Highrise.AssetCache.Instance.Root) : "None";
    }
}
