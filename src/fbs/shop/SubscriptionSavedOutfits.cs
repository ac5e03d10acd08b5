/*
 * Reads a single int field from a FlatBuffers table; __init must bind the view before
 * SavedOutfitSlots is read.
 */
namespace fbs.shop
{
    public struct SubscriptionSavedOutfits : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
        /// <summary>
        /// A field missing from the vtable reads as 0.
        /// </summary>
        public int SavedOutfitSlots { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
    }
}
