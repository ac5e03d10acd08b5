using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Pixel work on whole atlases of colours.
    /// </summary>
    public static class BurstColor32Extensions
    {
        /// <summary>
        /// Inverts each pixel's red, green and blue in place; alpha is kept.
        /// </summary>
        public static void InvertColors(Color32[] colors)
        {
            if (colors == null)
            {
                return;
            }

            for (int i = 0; i < colors.Length; i++)
            {
                var c = colors[i];
                colors[i] = new Color32((byte)(255 - c.r), (byte)(255 - c.g), (byte)(255 - c.b), c.a);
            }
        }
    }
}
