using System;
using System.IO;
using System.Threading.Tasks;

namespace Highrise
{
    // Files of the cache named by cache urls ("cache:///cdn/background/x.webp" is
    // "<Root>/cdn/background/x.webp"), and downloads into them.
    public partial class AssetCache
    {
        public const string CacheScheme = "cache:///";

        /// <summary>Whether the url names a file of the cache.</summary>
        public static bool IsCacheUrl(string url) => url != null && url.StartsWith(CacheScheme, StringComparison.OrdinalIgnoreCase);

        /// <summary>The file a cache url names under the cache folder.</summary>
        public string GetPath(string cacheUrl)
        {
            var relative = IsCacheUrl(cacheUrl) ? cacheUrl.Substring(CacheScheme.Length) : cacheUrl;
            return Path.Combine(Root, relative.Replace('/', Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// Downloads the url into the cache file the cache url names, unless that file is already
        /// there; the task ends with the file's path.
        /// </summary>
        public static AsyncTask<string> LoadUrlIntoCacheAsync(string url, string cacheUrl)
        {
            var path = Instance.GetPath(cacheUrl);
            if (File.Exists(path))
                return AsyncTask<string>.FromResult(path);
            return AsyncTask.Run(async _ =>
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                var files = FileManager.Instance ?? throw new InvalidOperationException("The file manager is not loaded.");
                await files.DownloadAsync(url, path);
                return path;
            });
        }
    }
}
