using Google.FlatBuffers;

namespace fbs.furniture
{
    /// <summary>
    /// Read-only view over one key/state table in a FlatBuffers buffer; it copies nothing, so the
    /// buffer must outlive every read.
    /// </summary>
    public struct KeyFurnitureStatePair : IFlatbufferObject
    {
        private Table __p;
        /// <summary>
        /// Field slots are read through the vtable; an absent field reads as its default rather
        /// than failing.
        /// </summary>
        public void __init(int _i, ByteBuffer _bb) => __p = new Table(_i, _bb);

        public KeyFurnitureStatePair __assign(int _i, ByteBuffer _bb)
        {
            __init(_i, _bb);
            return this;
        }

        public string Key => __p.__offset(4) != 0
            ? __p.__string(__p.__offset(4) + __p.bb_pos)
            : null;

        /// <summary>
        /// A missing value field yields null, while a present one is a view sharing the same
        /// buffer.
        /// </summary>
        public FurnitureState? Value => __p.__offset(6) != 0
            ? new FurnitureState?(new FurnitureState().__assign(
                __p.__indirect(__p.__offset(6) + __p.bb_pos),
                __p.bb))
            : null;

        // The names the client's render data reads: the key by its older name, and the state and
        // its animation data as serialized bytes, which no schema slot held: the next free slots.
        public string stateKey => Key;

        /// <summary>The serialized state (null when the pair holds none).</summary>
        public byte[] stateAsArray => __p.__vector_as_array<byte>(8);

        /// <summary>The serialized animation sheet of the state (null when it has none).</summary>
        public byte[] dataAsArray => __p.__vector_as_array<byte>(10);
    }
}
