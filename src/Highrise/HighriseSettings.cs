using System.IO;

namespace Highrise
{
    /// <summary>
    /// Client-wide settings of the asset loaders: whether files downloaded before are reused from
    /// the disk, and where downloaded images are kept.
    /// </summary>
    public partial class HighriseSettings
    {
        /// <summary>Whether a file already downloaded is read from the disk instead of again.</summary>
        public static bool RestUseAssetDiskCache { get; set; } = true;

        /// <summary>The folder downloaded images are kept in (inside the asset cache).</summary>
        public static string GetDownloadPath()
        {
            var path = Path.Combine(AssetCache.Instance.Root, "Images");
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
