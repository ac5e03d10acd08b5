using System.Runtime.InteropServices;
using UnityEngine;

namespace Highrise.Imaging
{
    public partial class Svg
    {
        private readonly int _fileName;

        private Color32 _color = Color.white;

        /// <summary>The id it was made with: its file name's hash (see CrewManager.LoadSvg), to find it by name.</summary>
        public int FileName => _fileName;

        [DllImport("com.pz.highrise", ExactSpelling = true, CallingConvention = CallingConvention.Winapi)]
        private static extern unsafe void SvgRender(NativeSvg* svg, int width, int height, Color32 color, byte* rgba);

        /// <summary>An image of that id, to Load.</summary>
        public Svg(int fileName)
        {
            _fileName = fileName;
        }

        /// <summary>
        /// Parses svg as this image (in place of one loaded before), by the renderer set
        /// (Legacy: the legacy one); a failed parse keeps the placeholder metrics.
        /// </summary>
        public void Load(string svg)
        {
            int estimatedSizeInBytes;
            RectInt rect;
            unsafe
            {
                if (_nativePtr != null)
                    SvgFree(_nativePtr);
                _nativePtr = SvgLoad(svg, &rect, &estimatedSizeInBytes, _renderer == RendererType.Legacy);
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

        /// <summary>The colour its shapes are filled with when it is rendered.</summary>
        public void SetSomeColor(Color color) => _color = color;

        /// <summary>
        /// Renders this image, then each layer over it (a null layer is left out), at width by
        /// height in its colour, into a new image; its pixels are ready at WaitForDataReady.
        /// </summary>
        public NativeImage Render(int width, int height, params Svg[] layers)
        {
            var image = new NativeImage(width, height);
            image.Draw(pixels =>
            {
                unsafe
                {
                    fixed (byte* rgba = pixels)
                    {
                        if (_nativePtr != null)
                            SvgRender(_nativePtr, width, height, _color, rgba);
                        foreach (var layer in layers)
                        {
                            if (layer != null && layer._nativePtr != null)
                                SvgRender(layer._nativePtr, width, height, layer._color, rgba);
                        }
                    }
                }
            });
            return image;
        }
    }
}
