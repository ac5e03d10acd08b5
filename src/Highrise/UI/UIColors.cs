using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Colours the views derive from what they show.
    /// </summary>
    public static class UIColors
    {
        /// <summary>
        /// The average colour of the texture's pixels, opaque, to fill the space around it; false
        /// when the texture is not a readable 2D one with pixels.
        /// </summary>
        public static bool GetBackgroundColorFromTexture(Texture texture, out Color color)
        {
            color = default;
            if (texture is not Texture2D texture2D || !texture2D.isReadable)
                return false;

            var pixels = texture2D.GetPixels32();
            if (pixels == null || pixels.Length == 0)
                return false;

            long r = 0, g = 0, b = 0;
            foreach (var pixel in pixels)
            {
                r += pixel.r;
                g += pixel.g;
                b += pixel.b;
            }

            var count = pixels.Length * 255f;
            color = new Color(r / count, g / count, b / count, 1f);
            return true;
        }
    }
}
