using UnityEngine;
using Unity.Collections;

namespace Highrise
{
    public unsafe partial struct TextureCopySource
    {
        /// <summary>The source rectangle's size, in pixels.</summary>
        public int Width => SourceRect.width;
        public int Height => SourceRect.height;

        /// <summary>Pixels per row of the source buffer.</summary>
        public int Stride => SourceStride;

        /// <summary>Where the source rectangle starts in the buffer, in pixels.</summary>
        public Vector2Int Offset => SourceRect.position;

        /// <summary>The source buffer's bytes, four per pixel (the same buffer as Data).</summary>
        public NativeArray<byte> Pixels => Data;
    }
}
