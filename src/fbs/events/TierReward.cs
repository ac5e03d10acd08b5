/*
 * Read-only FlatBuffers view of one reward tier: a Min and Max bound, a list of GameItem rewards
 * and an icon URL.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // TierReward
    public struct TierReward : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public TierReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// Min and Max are unsigned 32-bit values, each 0 when not written.
        /// </summary>
        public uint Min { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
        public uint Max { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
        /// <summary>
        /// Element j is a 4-byte offset at vector start + j*4 leading to a GameItem table; j runs
        /// from 0 to RewardsLength - 1.
        /// </summary>
        public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int RewardsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
        public string IconUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    }
}
