/*
 * Builds a downsampled alpha mask from raw pixel data and answers whether a point lands on a
 * non-transparent cell. The constructor averages the alpha byte of each scale-by-scale block of
 * source pixels into one mask byte. The two IsHit overloads read that byte back, one taking cell
 * coordinates and one taking coordinates normalised to the mask size, and both flip y before
 * indexing.
 */
using System;
using Unity.Collections;
using UnityEngine;

namespace Highrise
{
    public partial class FurnitureHitMask
    {
        public byte[] Mask { get; }
        public int Width { get; }
        public int Height { get; }

        public FurnitureHitMask(NativeArray<byte> source, int sourceWidth, int sourceHeight, int sourceBytesPerPixel, int sourceAlphaOffset, int scale)
        {
            // Verify that we are going to scale the mask with a valid scale factor
            if (scale <= 0)
                throw new ArgumentException("Scale must be greater than zero");

            // Verify that the source data is large enough to actually be able to store the source parameters
            if (source.Length < sourceWidth * sourceHeight * sourceBytesPerPixel)
                throw new ArgumentException("Source array is too small to contain the image described by the source parameters");

            // Integer division drops leftover rows and columns: a 5x3 source with scale 2 gives a
            // 2x1 mask.
            Width = sourceWidth / scale;
            Height = sourceHeight / scale;

            Mask = new byte[Width * Height];
            for (var index = 0; index < Mask.Length; index++)
            {
                var x = index % Width;
                var y = index / Width;

                // Determine the start position in the source array that we will pool from
                int sourceX = x * scale * sourceBytesPerPixel;
                int sourceY = y * scale;
                // Byte offset of the block's first pixel; with scale 2, 4 bytes per pixel and
                // source width 4, mask cell (1,1) starts at 8 + 2 * 16 = 40.
                var sourcePixelStart = sourceX + (sourceY * sourceWidth * sourceBytesPerPixel);

                float alpha = 0;
                int pixelsFound = 0;

                for (int xx = 0; xx < scale; xx++)
                    for (int yy = 0; yy < scale; yy++)
                    {
                        var pixelIndex = sourcePixelStart + (xx * sourceBytesPerPixel) + (yy * sourceWidth * sourceBytesPerPixel);
                        alpha += source[pixelIndex + sourceAlphaOffset];
                        pixelsFound++;
                    }

                alpha /= 255;
                // pixelsFound is always scale squared, so this is the block's mean alpha as a
                // byte: four pixels with alpha 255, 255, 0 and 0 give 510 / 255 / 4 * 255 = 127.5,
                // cast to 127.
                Mask[index] = (byte)(pixelsFound > 0 ? (alpha / pixelsFound) * byte.MaxValue : 0);
            }
        }

        /// <summary>
        /// With the default tolerance any non-zero byte counts as a hit and zero never does;
        /// coordinates outside the mask return false, and y = 0 reads the last mask row.
        /// </summary>
        public bool IsHit(int x, int y, float tolerance = float.Epsilon)
        {
            if (x >= 0 && x  < Width && y >= 0 && y < Height)
            {
                var index = (Height - y - 1) * Width + x;
                var hit = (float)Mask[index] / byte.MaxValue;
                return hit >= tolerance;
            }

            return false;
        }

        public bool IsHit(float x, float y, float tolerance = float.Epsilon)
        {
            // Coordinates are fractions of the mask size, truncated toward zero: x 0.5 on a width
            // of 10 reads column 5, and x 1.0 falls outside.
            var ox = (int)(x * Width);
            var oy = (int)(y * Height);

            if (ox >= 0 && ox < Width && oy >= 0 && oy < Height)
            {
                var index = (Height - oy - 1) * Width + ox;
                var hit = (float)Mask[index] / byte.MaxValue;
                return hit >= tolerance;
            }

            return false;
        }
    }
}
