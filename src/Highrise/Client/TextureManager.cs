using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// Textures made for the interface from image urls: one download per url, kept once loaded.
    /// </summary>
    public class TextureManager
    {
        private readonly Dictionary<string, Texture2D> _loaded = new Dictionary<string, Texture2D>();
        private readonly HashSet<string> _loading = new HashSet<string>();

        /// <summary>
        /// The icon of an inventory collection: the image at iconUrl once it has been downloaded,
        /// else the default icon while it loads (and for a collection without an icon url).
        /// </summary>
        public Texture2D CreateInventoryCollectionIcon(string iconUrl = null)
        {
            // No icon asset ships for the default collection icon: a plain white texture stands in.
            var fallback = Texture2D.whiteTexture;
            if (string.IsNullOrEmpty(iconUrl))
                return fallback;
            if (_loaded.TryGetValue(iconUrl, out var texture) && texture != null)
                return texture;
            if (_loading.Add(iconUrl))
            {
                ImageAsset.LoadAsync(iconUrl, null, ImageResizeMode.None, ImageCropArea.Full).Observe(asset =>
                {
                    _loading.Remove(iconUrl);
                    if (asset?.Texture is Texture2D loaded)
                        _loaded[iconUrl] = loaded;
                }, _ => _loading.Remove(iconUrl));
            }
            return fallback;
        }
    }
}
