using System;
using System.Runtime.InteropServices;

namespace Highrise
{
    /// <summary>
    /// An image held in unmanaged memory: a pointer to a header (size, offset, pixel format, frame
    /// count and durations) and the RGBA pixels it points to. The default value holds nothing.
    /// Copies share the memory; Dispose on one frees it for all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct NativeImage : IDisposable, IEquatable<NativeImage>
    {
        [FieldOffset(0)]
        public IntPtr _data;

        /// <summary>
        /// The header, laid out as the native decoders write it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Data
        {
            [FieldOffset(0)]
            public int Width;
            [FieldOffset(4)]
            public int Height;
            [FieldOffset(8)]
            public int OffsetX;
            [FieldOffset(12)]
            public int OffsetY;
            [FieldOffset(16)]
            public int BytesPerPixel;
            [FieldOffset(20)]
            public int FrameCount;
            [FieldOffset(24)]
            public IntPtr FrameDurations;
            [FieldOffset(32)]
            public IntPtr Rgba;
        }

        public unsafe NativeImage(Data* data)
        {
            _data = (IntPtr)data;
        }

        public unsafe int Width => _data == IntPtr.Zero ? 0 : ((Data*)_data)->Width;

        public unsafe int Height => _data == IntPtr.Zero ? 0 : ((Data*)_data)->Height;

        /// <summary>
        /// Frees the pixels, the frame durations and the header.
        /// </summary>
        public static unsafe void ImageFree(Data* image)
        {
            if (image == null)
                return;
            if (image->Rgba != IntPtr.Zero)
                Marshal.FreeHGlobal(image->Rgba);
            if (image->FrameDurations != IntPtr.Zero)
                Marshal.FreeHGlobal(image->FrameDurations);
            Marshal.FreeHGlobal((IntPtr)image);
        }

        public unsafe void Dispose()
        {
            ImageFree((Data*)_data);
            _data = IntPtr.Zero;
        }

        public bool Equals(NativeImage other) => _data == other._data;

        public override bool Equals(object obj) => obj is NativeImage other && Equals(other);

        public override int GetHashCode() => _data.GetHashCode();
    }
}
