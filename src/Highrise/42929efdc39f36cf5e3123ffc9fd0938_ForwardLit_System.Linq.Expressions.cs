/*
 * Holds the state for handing out decoded frames from a byte array: a concurrent queue of
 * NativeImage frames, two SemaphoreSlim instances, a pool of reusable NativeImage objects, a frame
 * count and a current frame index. Two static extern entry points, implemented outside managed
 * code, take a raw byte pointer with its length: one returns a frame count and the other a
 * NativeImage.Data pointer for a given frame index. Frames are requested through a synchronous
 * getter or a Task-based getter and handed back through ReleaseFrame, while Dispose and
 * DisposeBuffer cover teardown.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Highrise
{
    public class GifDecoder : IDisposable
    {
        // Fields
        private const int BufferSize = 1;
        private readonly NativeImagePool _nativeImagePool;
        private readonly ConcurrentQueue<NativeImage> _frameBuffer;
        private readonly SemaphoreSlim _bufferSemaphore;
        private readonly SemaphoreSlim _frameSemaphore;
        private int _frameCount;
        private AsyncContext _asyncContext;
        private byte[] _bytes;
        private int _currentFrame;

        // Properties
        public int FrameCount { get => _frameCount; private set => _frameCount = value; }

        // Constructors
        public GifDecoder() {
        }

        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig)]
        private static extern unsafe NativeImage.Data* DecodeGifFrame(byte* data, int dataSize, int frameIndex);

        /// <summary>
        /// Both extern declarations receive only a pointer, so the caller must pass the array
        /// length as dataSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        private static extern unsafe int GetGifFrameCount(byte* data, int dataSize);

        public void StartDecoding(byte[] bytes, Action onError = null) {
        }

        private NativeImage DecodeNextFrame() {
            return default(NativeImage);
        }

        public Task<NativeImage> GetNextFrameAsync() {
            return null;
        }

        private NativeImage GetNextFrame() {
            return default(NativeImage);
        }

        public void ReleaseFrame(NativeImage frame) {
        }

        public void Dispose() {
        }

        private void DisposeBuffer() {
        }

        /// <summary>
        /// Keeps pooled NativeImage objects in a ConcurrentBag, so Get and Return can run on
        /// different threads without extra locking, and items come back in no defined order.
        /// </summary>
        private class NativeImagePool
        {
            // Fields
            private readonly ConcurrentBag<NativeImage> _objects;

            // Constructors
            public NativeImagePool() {
            }

            // Methods
            public NativeImage Get() {
                return default(NativeImage);
            }

            public void Return(NativeImage item) {
            }

            public void Clear() {
            }
        }
    }
}
