/*
 * Read-only FlatBuffers view pairing an item id string with a float boost. If a field was not
 * written, ItemId reads as null and Boost reads as 0.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // ItemBoost
    public partial struct ItemBoost : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public ItemBoost __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public string ItemId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public float Boost { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0; } }
    }
}
