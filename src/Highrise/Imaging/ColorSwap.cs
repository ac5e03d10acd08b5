/*
 * Overlays two Color32 values, From then To, on one 64-bit integer so a swap moves as one value.
 */
using UnityEngine;
using System.Runtime.InteropServices;

namespace Highrise.Imaging
{
    [StructLayout(LayoutKind.Explicit, Size = 8, Pack = 1)]
    internal unsafe partial struct ColorSwap
    {
        [FieldOffset(0)]
        public ulong Raw;
        
        [FieldOffset(0)]
        public Color32 From;

        [FieldOffset(4)]
        public Color32 To;
    }
}
