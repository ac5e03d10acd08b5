using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace Highrise.Imaging
{
    /// <summary>
    /// An RGBA32 image that a renderer draws into (Svg.Render): its pixels are ready once the
    /// drawing has finished (WaitForDataReady).
    /// </summary>
    public sealed class NativeImage : IDisposable
    {
        private byte[] _pixels;
        private Task _drawing = Task.CompletedTask;

        public int width { get; }

        public int height { get; }

        public NativeImage(int width, int height)
        {
            this.width = width;
            this.height = height;
            _pixels = new byte[width * height * 4];
        }

        /// <summary>Draws into the pixels on a worker thread; WaitForDataReady waits for it.</summary>
        internal void Draw(Action<byte[]> draw)
        {
            var pixels = _pixels;
            _drawing = Task.Run(() => draw(pixels));
        }

        /// <summary>Blocks until the drawing has finished; its failure is thrown here.</summary>
        public void WaitForDataReady() => _drawing.GetAwaiter().GetResult();

        /// <summary>The pixels as elements of T (bytes: R, G, B, A a pixel, row by row).</summary>
        public T[] GetRawTextureData<T>() where T : struct
        {
            if (_pixels == null)
                throw new ObjectDisposedException(nameof(NativeImage));
            return MemoryMarshal.Cast<byte, T>(_pixels).ToArray();
        }

        public void Dispose() => _pixels = null;

        public override string ToString() => $"NativeImage {width}x{height}";
    }
}
