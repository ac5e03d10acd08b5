/*
 * Reads one shop page offer from a FlatBuffers buffer. Each accessor looks up its slot in the
 * vtable on every call and yields null, zero or false when the slot is absent. Entries walks a
 * vector of offsets to ShopPageOfferEntry tables, handing each back as a view into the same
 * buffer. AvailableIn and EndsIn are raw signed seconds, 0 when absent.
 */
namespace fbs.shop
{
    /// <summary>
    /// Read-only view of a shop page offer; its slots follow its World B twin's accessors, then
    /// DisplayName, EndsIn and CollectionId.
    /// </summary>
    public partial struct ShopPageOffer : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb)
        {
            __p = new Google.FlatBuffers.Table(_i, _bb);
        }
        public ShopPageOffer __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }
        public string OfferId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public ShopPageOfferType Type { get { int o = __p.__offset(6); return o != 0 ? (ShopPageOfferType)__p.bb.Get(o + __p.bb_pos) : (ShopPageOfferType)0; } }
        public int AvailableIn { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

        public ShopPageOfferEntry? Entries(int j)
        {
            // Element j is the 4-byte offset at the vector start plus j*4, followed to its table.
            // j is not checked, so keep it below EntriesLength.
            int o = __p.__offset(10); return o != 0 ? (ShopPageOfferEntry?)(new ShopPageOfferEntry()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
        }
        public int EntriesLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
        public bool IsUnseen { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public string DisplayName { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public int EndsIn { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        public string CollectionId { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    }
}
