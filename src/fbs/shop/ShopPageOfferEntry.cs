/*
 * Reads an offer entry's two strings, GachaId at vtable offset 4 and ThumbnailUrl at offset 6.
 * Either is null when the table omits it, and each read decodes a new string from the buffer.
 */
namespace fbs.shop
{
    /// <summary>
    /// Offer entry view; slots as its World B twin's accessors.
    /// </summary>
    public struct ShopPageOfferEntry : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
        public ShopPageOfferEntry __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }
        public string GachaId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string ThumbnailUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    }
}
