using Peltabex.Assets;
using UnityEngine;

namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        /// <summary>
        /// The item's thumbnail as a texture when it is loaded; otherwise null, and its load is
        /// started so that a later call finds it.
        /// </summary>
        public Texture2D FetchItemTexture(string itemId)
        {
            var url = new GameItem(itemId, 1).ThumbnailUrl;
            if (string.IsNullOrEmpty(url))
                return null;
            var image = GetAsset<ImageAsset>(ObjectId.Create(AssetUrl.Validate(url)));
            if (image == null)
                _ = ImageAsset.LoadAsync(url, null, ImageResizeMode.ScaleToFill, ImageCropArea.Top);
            return image?.Texture as Texture2D;
        }
    }
}
