/*
 * Read-only FlatBuffers view of boost settings: a current float value, integer counts and costs,
 * and a vector of float increment values. Any field left unwritten reads as 0.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // LuckyTokenBoost
    public partial struct LuckyTokenBoost : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public LuckyTokenBoost __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public float Current { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0; } }
        public int NumIncrements { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        public int IncrementCost { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        /// <summary>
        /// Increments holds inline 4-byte floats rather than offsets, so element j is read directly
        /// at vector start + j*4 (j=2 reads 8 bytes in) with no __indirect.
        /// </summary>
        public float Increments(int j) { int o = __p.__offset(10); return o != 0 ? __p.bb.GetFloat(__p.__vector(o) + j * 4) : 0; }
        public int IncrementsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
        public int MaxIncrements { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
    }
}
