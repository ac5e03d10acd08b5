using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Sizes of the textures the furniture renderer packs into atlases.
    /// </summary>
    public static class TextureSizeExtensions
    {
        /// <summary>
        /// The smallest power of two not below value (1 for zero or less).
        /// </summary>
        public static int RoundUpToPower2(this int value)
        {
            return value <= 1 ? 1 : Mathf.NextPowerOfTwo(value);
        }

        /// <summary>
        /// Both sides rounded up to powers of two.
        /// </summary>
        public static Vector2Int RoundUpToPower2(this Vector2Int size)
        {
            return new Vector2Int(size.x.RoundUpToPower2(), size.y.RoundUpToPower2());
        }

        /// <summary>
        /// Width times height, in pixels.
        /// </summary>
        public static float FastArea(this Vector2Int size)
        {
            return (float)size.x * size.y;
        }
    }
}
