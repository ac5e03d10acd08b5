using System.Runtime.InteropServices;
using UnityEngine;

namespace Highrise.Imaging
{
    // The image loader's view of a swap: the source and destination colours (From and To), and
    // the channel mix a secondary or tertiary colour is drawn with (null for the primary one).
    internal unsafe partial struct ColorSwap
    {
        [FieldOffset(8)]
        public float* Mix;

        public Color32 Src { get => From; set => From = value; }

        public Color32 Dst { get => To; set => To = value; }

        /// <summary>Bytes one swap takes in an unmanaged array of swaps.</summary>
        public static readonly int Size = sizeof(ColorSwap);
    }
}
