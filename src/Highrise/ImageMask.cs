using System.Runtime.InteropServices;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A colour mask laid over an image: the top colour blends into the bottom one. Equal colours
    /// make a solid mask.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ImageMask
    {
        [FieldOffset(0)]
        public Color TopColor;

        /// <summary>
        /// Starts at 16 because the first colour takes four 4-byte floats.
        /// </summary>
        [FieldOffset(16)]
        public Color BottomColor;

        /// <summary>
        /// Which part of the texture the mask covers; with UV_WithinGivenBounds, ExplicitUvRange
        /// gives it.
        /// </summary>
        [FieldOffset(32)]
        public MaskUvType MaskUv;

        /// <summary>
        /// The covered part as x, y offset and z, w size.
        /// </summary>
        [FieldOffset(36)]
        public Vector4 ExplicitUvRange;

        /// <summary>
        /// A fragment's card image: whole at the top, fading out towards the bottom.
        /// </summary>
        public static readonly ImageMask Fragment = new ImageMask { TopColor = Color.white, BottomColor = new Color(1f, 1f, 1f, 0f) };

        /// <summary>
        /// A poster-like furniture image: solid over the whole texture.
        /// </summary>
        public static readonly ImageMask Poster = new ImageMask { TopColor = Color.white, BottomColor = Color.white, MaskUv = MaskUvType.UV_Full };
    }

    /// <summary>
    /// The part of a texture an image mask covers.
    /// </summary>
    public enum MaskUvType
    {
        UV_Full,
        UV_WithinGivenBounds
    }
}
