using Unity.Collections;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A bitmap of RGBA pixels in native memory, rows from the top, as the furniture renderer's
    /// shared atlases are; it finds free room for the next part. A pixel that is all zero is free.
    /// </summary>
    public struct NativeBitmap
    {
        /// <summary>
        /// The bitmap's bytes, four a pixel.
        /// </summary>
        public NativeArray<byte> element;

        private readonly NativeArray<Color32> _pixels;
        private readonly int _length;
        private readonly int _pixelSize;
        private readonly int _width;

        /// <summary>
        /// A new, empty bitmap of width by height pixels.
        /// </summary>
        public NativeBitmap(int width, int height, Allocator allocator)
        {
            element = new NativeArray<byte>(width * height * 4, allocator);
            _pixels = element.Reinterpret<Color32>(1);
            _length = width * height;
            _pixelSize = 1;
            _width = width;
        }

        /// <summary>
        /// A view of length pixels already in memory, pixelSize elements a pixel, rows of width
        /// pixels.
        /// </summary>
        public NativeBitmap(NativeArray<Color32> pixels, int length, int pixelSize, int width)
        {
            element = default;
            _pixels = pixels;
            _length = length;
            _pixelSize = pixelSize < 1 ? 1 : pixelSize;
            _width = width;
        }

        /// <summary>
        /// Finds a free width by height area, on a grid of that size, scanning rows from the top;
        /// false when none is left.
        /// </summary>
        public bool FindSpace(int width, int height, out int x, out int y)
        {
            int rows = _width > 0 ? _length / _width : 0;
            if (width > 0 && height > 0)
            {
                for (y = 0; y + height <= rows; y += height)
                {
                    for (x = 0; x + width <= _width; x += width)
                    {
                        if (IsFree(x, y, width, height))
                        {
                            return true;
                        }
                    }
                }
            }

            x = 0;
            y = 0;
            return false;
        }

        private bool IsFree(int x, int y, int width, int height)
        {
            for (int row = y; row < y + height; row++)
            {
                for (int column = x; column < x + width; column++)
                {
                    var pixel = _pixels[(row * _width + column) * _pixelSize];
                    if (pixel.r != 0 || pixel.g != 0 || pixel.b != 0 || pixel.a != 0)
                    {
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
