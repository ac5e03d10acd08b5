/*
 * Wraps a vector image parsed by the native library, keeping the native handle together with its
 * bounds and size estimate. The constructor picks the legacy or default renderer from the shared
 * static Renderer setting and loads the text natively, falling back to fixed values when loading
 * fails. Dispose releases the handle once, and ToIntPtr exposes it for other native calls.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Highrise.Imaging
{
    public partial class Svg : IDisposable
    {
        public enum RendererType
        {
            Auto,
            Default,
            Legacy
        }

        private readonly string _name;

        private unsafe NativeSvg* _nativePtr;

        private RectInt _rect;

        private int _estimatedSizeInBytes;

        private bool _isDisposed;

        /// <summary>
        /// Shared by every instance and read only in the constructor, so a change affects only Svg
        /// objects created afterwards.
        /// </summary>
        private static RendererType _renderer;

        public RectInt Rect => _rect;

        public string Name => _name;

        public int EstimatedSizeInBytes => _estimatedSizeInBytes;

        public static RendererType Renderer
        {
            get
            {
                return _renderer;
            }
            set
            {
                _renderer = value;
            }
        }

        [DllImport("com.pz.highrise", ExactSpelling = true, CallingConvention = CallingConvention.Winapi)]
        private static extern unsafe NativeSvg* SvgLoad([MarshalAs(UnmanagedType.LPUTF8Str)] string svg, RectInt* rect, int* estimatedSizeInBytes, [MarshalAs(UnmanagedType.U1)] bool legacy);

        [DllImport("com.pz.highrise", ExactSpelling = true, CallingConvention = CallingConvention.Winapi)]
        private static extern unsafe void SvgFree(NativeSvg* svg);

        public Svg(string svg, string name = null, bool? legacy = default(bool?))
        {
            _name = name;
            switch (_renderer)
            {
                // Auto keeps a caller's explicit choice; otherwise a name containing "side"
                // selects legacy, and a null name yields null, which later becomes false.
                case RendererType.Auto:
                    if (!legacy.HasValue)
                        legacy = name?.Contains("side");
                    break;
                // Default and Legacy override whatever legacy value the caller passed.
                case RendererType.Default:
                    legacy = false;
                    break;
                case RendererType.Legacy:
                    legacy = true;
                    break;
            }

            int estimatedSizeInBytes;
            RectInt rect;
            unsafe
            {
                _nativePtr = SvgLoad(svg, &rect, &estimatedSizeInBytes, legacy ?? false);
                // On a failed load the handle stays null and the rect and size estimate are
                // replaced with fixed values.
                if (_nativePtr == null)
                {
                    rect = new RectInt(0, 0, 301, 301);
                    estimatedSizeInBytes = 2112;
                }
            }
            _rect = rect;
            _estimatedSizeInBytes = estimatedSizeInBytes;
            _isDisposed = false;
        }

        public void Dispose()
        {
            // Repeated calls do nothing, and the null check below also covers a failed load.
            if (_isDisposed)
                return;
            _isDisposed = true;
            unsafe
            {
                if (_nativePtr != null)
                    SvgFree(_nativePtr);
                _nativePtr = null;
            }
        }

        /// <summary>
        /// Returns zero after Dispose or after a failed load.
        /// </summary>
        public unsafe IntPtr ToIntPtr()
        {
            return (IntPtr)_nativePtr;
        }
    }
}
