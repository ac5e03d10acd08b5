using System.Threading.Tasks;
using Highrise.Media;
using UnityEngine;

namespace Highrise.Inbox
{
    public partial class MessageMedia
    {
        private Task<Texture2D> _thumbnailTexture;
        private Task<Texture2D> _mediaTexture;

        /// <summary>The same as Id.</summary>
        public string ID => Id;

        /// <summary>Starts loading the media's thumbnail, once.</summary>
        public void Fetch() => GetPngTexture(MediaResolution.Low);

        /// <summary>Starts loading the media's own file, once.</summary>
        public void Download() => GetTexture();

        /// <summary>The picture of the media's own file (null when it has none or it fails to load).</summary>
        public Task<Texture2D> GetTexture() => _mediaTexture ??= LoadTexture(MediaUrl);

        /// <summary>The media's picture at the resolution: its thumbnail (Low), or its own file.</summary>
        public Task<Texture2D> GetPngTexture(MediaResolution resolution) =>
            resolution == MediaResolution.Low ? _thumbnailTexture ??= LoadTexture(ThumbnailUrl) : GetTexture();

        private static async Task<Texture2D> LoadTexture(string url)
        {
            if (string.IsNullOrEmpty(url))
                return null;
            try
            {
                var asset = await ImageAsset.LoadAsync(url, null, ImageResizeMode.None, ImageCropArea.Full);
                return (Texture)asset as Texture2D;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
