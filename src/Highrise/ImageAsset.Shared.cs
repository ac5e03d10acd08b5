using System.IO;
using UnityEngine;

namespace Highrise
{
    // An image by address, read from the asset cache when the address is a cache url, and the
    // count of its holders under the name the shared-asset callers read.
    public partial class ImageAsset
    {
        /// <summary>How many hold the image (its cache entry's reference count).</summary>
        internal int _referenceCount => Refs;

        /// <summary>
        /// The image at the address: a cache url ("cache:///...") is read from the asset cache's
        /// file, any other address loads as LoadAsync does.
        /// </summary>
        public static AsyncTask<ImageAsset> LoadAssetAsync(string url, Vector2Int? size, ImageResizeMode resizeMode, ImageCropArea cropArea)
        {
            if (!AssetCache.IsCacheUrl(url))
                return LoadAsync(url, size, resizeMode, cropArea);
            var path = AssetCache.Instance.GetPath(url);
            if (!File.Exists(path))
                return AsyncTask<ImageAsset>.FromException(new FileNotFoundException($"Cached image not found: {url}", path));
            return LoadAsync(File.ReadAllBytes(path), size, resizeMode, cropArea);
        }
    }
}
