using System;
using System.IO;

namespace Highrise
{
    // Files of the cache read by their path under the cache folder (or their cache url), and
    // downloads into them.
    public partial class AssetCache
    {
        /// <summary>
        /// A file of the cache; its stream is opened on first read and closed with the entry.
        /// </summary>
        public sealed class CachedFile : IDisposable
        {
            private Stream _stream;

            public CachedFile(string path)
            {
                Path = path;
            }

            public string Path { get; }

            public Stream Stream => _stream ??= File.OpenRead(Path);

            public void Dispose()
            {
                _stream?.Dispose();
                _stream = null;
            }
        }

        /// <summary>The cached file at the path, or null when it is not in the cache.</summary>
        public CachedFile Get(string path)
        {
            var file = GetPath(path);
            return File.Exists(file) ? new CachedFile(file) : null;
        }

        /// <summary>
        /// Downloads the url into the cache file at the path, unless it is there already; the
        /// task ends with the file's path.
        /// </summary>
        public AsyncTask<string> Download(string url, string path) => LoadUrlIntoCacheAsync(url, path);
    }
}
