using Highrise.Client.Characters;

namespace Highrise
{
    public partial class CharacterAsset
    {
        // The builder's working buffers: vertices and indices grow as slots are added, bones and
        // slots are sized by the counting pass; all are copied into the asset's arrays at the end.
        private partial class Loader
        {
            private NativeBuffer<CharacterRenderer.RuntimeVertex> _vertexBuffer;
            private NativeBuffer<ushort> _indexBuffer;
            private NativeBuffer<Bone> _boneBuffer;
            private NativeBuffer<Slot> _slotBuffer;
        }
    }
}
