using Unity.Collections;
using UnityEngine;

namespace Highrise
{
    // Masks at full size, one cell a pixel, as the furniture renderer makes them for its atlases
    // (from their raw ARGB32 texture data, rows from the bottom) and for a part cut out of one.
    public partial class FurnitureHitMask
    {
        /// <summary>
        /// A mask of the pixels that are hit (opaque through 255, missed 0), rows from the bottom.
        /// The mask takes the array over: it is copied and then disposed.
        /// </summary>
        public FurnitureHitMask(NativeArray<bool> hits, int width)
        {
            Width = width;
            Height = width > 0 ? hits.Length / width : 0;
            Mask = new byte[Width * Height];
            for (int i = 0; i < Mask.Length; i++)
                Mask[i] = hits[i] ? byte.MaxValue : (byte)0;
            if (hits.IsCreated)
                hits.Dispose();
        }

        private FurnitureHitMask(byte[] mask, int width)
        {
            Width = width;
            Height = width > 0 ? mask.Length / width : 0;
            Mask = mask;
        }

        /// <summary>
        /// The mask of an atlas from its raw ARGB32 texture data (four bytes a pixel: alpha, red,
        /// green, blue), with the pixels' colors for the texture.
        /// </summary>
        public static FurnitureHitMask CreateFromRawTextureData(byte[] data, int width, out Color32[] colors)
        {
            int pixels = data.Length / 4;
            colors = new Color32[pixels];
            var mask = new byte[pixels];
            for (int i = 0, p = 0; i < pixels; i++, p += 4)
            {
                mask[i] = data[p];
                colors[i] = new Color32(data[p + 1], data[p + 2], data[p + 3], data[p]);
            }

            return new FurnitureHitMask(mask, width);
        }

        /// <summary>
        /// Whether the pixel at the point (from the bottom left) lets taps through: it is clear, or
        /// outside the mask.
        /// </summary>
        public bool IsTransparent(Vector2Int point)
        {
            if (point.x < 0 || point.x >= Width || point.y < 0 || point.y >= Height)
                return true;
            return Mask[point.y * Width + point.x] == 0;
        }
    }
}
