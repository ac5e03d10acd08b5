using System.Runtime.InteropServices;

namespace Highrise
{
    public partial struct ImageMask
    {
        /// <summary>
        /// Width to height of the masked area; default (0, 0) keeps the image's own ratio.
        /// </summary>
        [FieldOffset(52)]
        public (float Width, float Height) AspectRatio;

        /// <summary>
        /// True when the masked area is anchored to fill the whole image.
        /// </summary>
        [FieldOffset(60)]
        public bool AnchorFill;

        /// <summary>
        /// True when the mask follows the UV positions of the image's layers.
        /// </summary>
        [FieldOffset(61)]
        public bool MaskLayerUvPositioning;
    }
}
