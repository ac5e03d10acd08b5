/*
 * Source for a texture copy: a native byte buffer, a start offset into it, the source rectangle,
 * and a stride.
 */
using UnityEngine;
using Unity.Collections;

namespace Highrise
{
    public unsafe partial struct TextureCopySource
    {
        public NativeArray<byte> Data;
        public int DataOffset;
        public RectInt SourceRect;
        public int SourceStride;
    }
}
