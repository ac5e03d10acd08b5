using Cysharp.Threading.Tasks;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Images of NFT collections and NFI templates for item cards. Collections show a placeholder
    /// made from their SVG; template previews are captured at the size the options ask.
    /// </summary>
    public static class NFTClient
    {
        /// <summary>The side, in pixels, of a placeholder or preview with no size asked.</summary>
        public const int DefaultResolution = 256;

        /// <summary>
        /// A blank placeholder texture standing in for the collection's SVG image (SVGs are not
        /// rasterised here); null when there is no SVG.
        /// </summary>
        public static UniTask<object> GetThumbnailPlaceholderImageAsync(string svg)
        {
            if (string.IsNullOrEmpty(svg))
                return UniTask.FromResult<object>(null);
            var texture = new Texture2D(DefaultResolution, DefaultResolution) { name = "nft-placeholder" };
            return UniTask.FromResult<object>(texture);
        }

        public static class NFTItemPreview
        {
            public class ThumbnailOptions
            {
                /// <summary>The side of the captured preview in pixels; null keeps the default.</summary>
                public int? overrideResoluton;
            }

            /// <summary>
            /// The preview of an NFI item, captured as a texture named after the item; null
            /// without an id.
            /// </summary>
            public static UniTask<object> CaptureNFTItemAsync(string itemId, Shape shape, JObject screenshotMetadata, ThumbnailOptions options)
            {
                if (string.IsNullOrEmpty(itemId))
                    return UniTask.FromResult<object>(null);
                int size = options?.overrideResoluton ?? DefaultResolution;
                var texture = new Texture2D(size, size) { name = $"nfi-{itemId}-{shape}" };
                return UniTask.FromResult<object>(texture);
            }
        }
    }
}
