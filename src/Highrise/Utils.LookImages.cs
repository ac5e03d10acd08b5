using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    public static partial class Utils
    {
        /// <summary>A rendered look's picture at its own size; null when it has none or it fails to load.</summary>
        public static UniTask<Texture2D> LoadRenderedLookImage(string url) => new UniTask<Texture2D>(LoadImage(url, null));

        /// <summary>The picture scaled to the medium size (256 pixels wide); null when it has none or it fails to load.</summary>
        public static UniTask<Texture2D> LoadMediumImage(string url) => new UniTask<Texture2D>(LoadImage(url, new Vector2Int(256, 256)));

        private static async System.Threading.Tasks.Task<Texture2D> LoadImage(string url, Vector2Int? size)
        {
            if (string.IsNullOrEmpty(url))
                return null;
            try
            {
                var asset = await ImageAsset.LoadAsync(url, size, size.HasValue ? ImageResizeMode.ScaleToFitWidth : ImageResizeMode.None, ImageCropArea.Full);
                return (Texture)asset as Texture2D;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
