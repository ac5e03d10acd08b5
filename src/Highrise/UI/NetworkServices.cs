using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// What the views download through: Image, pictures by url scaled to a box.
    /// </summary>
    public static class NetworkServices
    {
        public static ImageService Image { get; } = new ImageService();

        /// <summary>
        /// Downloads images by url through the shared image cache (ImageAsset).
        /// </summary>
        public class ImageService
        {
            /// <summary>
            /// The image at url scaled to fit maxWidth x maxHeight (never scaled up), for the view
            /// owner; null when there is no url, or when owner is a view that left its panel while
            /// the image loaded.
            /// </summary>
            public async Task<ImageAsset> DownloadImageAsync(string url, int maxWidth, int maxHeight, object owner)
            {
                if (string.IsNullOrEmpty(url))
                    return null;
                var image = await ImageAsset.LoadAsync(url, new Vector2Int(maxWidth, maxHeight), ImageResizeMode.ScaleToFit, ImageCropArea.Full, allowUpscale: false);
                return owner is UnityEngine.UIElements.VisualElement { panel: null } ? null : image;
            }
        }
    }

    public static class NetworkServicesTaskExtensions
    {
        /// <summary>
        /// Once the download ends, hands its result to apply together with owner (the view it is
        /// for); nothing is applied when there is no result.
        /// </summary>
        public static async Task Bind<TOwner, T>(this Task<T> task, TOwner owner, Action<TOwner, T> apply) where T : class
        {
            var result = await task;
            if (result != null)
                apply(owner, result);
        }
    }
}
