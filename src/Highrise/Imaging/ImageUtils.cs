/*
 * Compresses raw image bytes through a native library call and hands back a managed copy of the
 * result. Encode pins the input and asks the native side for an EncodedImage block. It then copies
 * that block's bytes into a new array and releases the block through EncodeFree. EncodeAsync only
 * moves the same work onto the thread pool.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Imaging
{
    public static class ImageUtils
    {
        [DllImport("com.pz.highrise", ExactSpelling = true, CallingConvention = CallingConvention.Winapi)]
        private static extern unsafe ImageUtils.EncodedImage* EncodeImage(byte* data, uint dataSize, int maxSize, Encoding encoding);

        [DllImport("com.pz.highrise", ExactSpelling = true, CallingConvention = CallingConvention.Winapi)]
        private static extern unsafe void EncodeFree(ImageUtils.EncodedImage* encodedImage);

        /// <summary>
        /// Mirrors the block the native encoder returns, so its field order and packing must match
        /// the native side; only size and data are read here.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
        private struct EncodedImage
        {
            public uint size;

            public unsafe byte* data;

            public Encoding encoding;
        }

        public static async Task<byte[]> EncodeAsync(byte[] image, Encoding encoding = Encoding.WebP, int maxSize = -1)
        {
            // The await resumes without returning to the captured context, such as Unity's main
            // thread.
            byte[] imageBuffer = await Task.Run(() => Encode(image, encoding, maxSize)).ConfigureAwait(continueOnCapturedContext: false);
            return imageBuffer;
        }

        public static byte[] Encode(byte[] image, Encoding encoding = Encoding.WebP, int maxSize = -1)
        {
            unsafe
            {
                byte[] result;
                fixed (byte* value = image)
                {
                    void* ptr = value;
                    ImageUtils.EncodedImage* encodedImage = ImageUtils.EncodeImage((byte*)ptr, (uint)image.Length, maxSize, encoding);
                    // A null pointer from the encoder becomes a null result, not an exception.
                    if (encodedImage == null)
                        result = null;
                    else
                    {
                        byte[] span = new byte[(int)encodedImage->size];
                        try
                        {
                            fixed (byte* value2 = span)
                            {
                                ptr = value2;
                                string message = "Source buffer has null pointer.";
                                Debug.Assert(encodedImage->data != null, message);
                                Buffer.MemoryCopy(encodedImage->data, ptr, span.Length, span.Length);
                                result = span;
                            }
                        }
                        finally
                        {
                            // Runs even if the copy throws, so the native block is freed once
                            // after every successful encode call.
                            ImageUtils.EncodeFree(encodedImage);
                        }
                    }
                }
                return result;
            }
        }
    }
}
