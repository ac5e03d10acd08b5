using System.Runtime.InteropServices;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A colour mask laid over an image: the top colour blends into the bottom one. Equal colours
    /// make a solid mask.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ImageMask
    {
        [FieldOffset(0)]
        public Color TopColor;

        /// <summary>
        /// Starts at 16 because the first colour takes four 4-byte floats.
        /// </summary>
        [FieldOffset(16)]
        public Color BottomColor;
    }
}
