namespace fbs.shop
{
    /// <summary>
    /// Offer details view: the gachas of a shop page's offer.
    /// </summary>
    public struct ShopPageOfferDetails : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
        public ShopPageOfferDetails __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }
        /// <summary>True for a view never set on a buffer (no details).</summary>
        public bool IsNull => __p.bb == null;

        /// <summary>
        /// Null when the offer lists no gachas.
        /// </summary>
        public Gacha? Gachas(int j)
        {
            int o = __p.__offset(4); return o != 0 ? (Gacha?)(new Gacha()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
        }
        public int GachasLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
    }
}
