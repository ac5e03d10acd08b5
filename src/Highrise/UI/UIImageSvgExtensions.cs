using System.Linq;
using Highrise.Imaging;
using UnityEngine;

namespace Highrise.UI
{
    public static class UIImageSvgExtensions
    {
        private const int DefaultSvgSize = 256;

        /// <summary>
        /// Shows the layers drawn one over another (the first at the bottom), at the image's laid
        /// out width (or 256 pixels before layout); no layers clear the image.
        /// </summary>
        public static void SetImageFromSvg(this UIImage image, Svg[] layers)
        {
            if (layers == null || layers.Length == 0)
            {
                image.image = null;
                return;
            }

            var width = image.resolvedStyle.width;
            var size = float.IsNaN(width) || width < 1f ? DefaultSvgSize : Mathf.CeilToInt(width);
            using var rendered = layers[0].Render(size, size, layers.Skip(1).ToArray());
            rendered.WaitForDataReady();
            var texture = new Texture2D(size, size, TextureFormat.RGBA32, false);
            texture.LoadRawTextureData(rendered.GetRawTextureData<byte>());
            texture.Apply();
            image.image = texture;
        }
    }
}
