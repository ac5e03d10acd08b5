using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Highrise
{
    // A rendered image as the engine draws it: one texture per image (made on first read), and
    // its pixels copied out for caches that keep them after the image is freed.
    public partial struct NativeImage
    {
        private static readonly Dictionary<IntPtr, Texture2D> s_textures = new Dictionary<IntPtr, Texture2D>();

        /// <summary>The RGBA pixels, copied (empty for the default image).</summary>
        public unsafe byte[] NativeBuffer
        {
            get
            {
                if (_data == IntPtr.Zero || ((Data*)_data)->Rgba == IntPtr.Zero)
                    return Array.Empty<byte>();
                var data = (Data*)_data;
                var bytes = new byte[data->Width * data->Height * Math.Max(1, data->BytesPerPixel)];
                Marshal.Copy(data->Rgba, bytes, 0, bytes.Length);
                return bytes;
            }
        }

        /// <summary>The image as an RGBA texture; the same texture on every read of one image, null for the default image.</summary>
        public Texture2D Texture
        {
            get
            {
                if (_data == IntPtr.Zero)
                    return null;
                lock (s_textures)
                {
                    if (s_textures.TryGetValue(_data, out var texture) && texture != null)
                        return texture;
                    texture = new Texture2D(Width, Height, TextureFormat.RGBA32, false);
                    texture.LoadRawTextureData(NativeBuffer);
                    texture.Apply();
                    s_textures[_data] = texture;
                    return texture;
                }
            }
        }
    }
}
