namespace fbs.shop
{
    /// <summary>
    /// Offer details view whose gacha list is always empty.
    /// </summary>
    public struct ShopPageOfferDetails : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }
        public ShopPageOfferDetails __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { return new ShopPageOfferDetails(); }

        /// <summary>
        /// Null for any index; GachasLength is zero.
        /// </summary>
        public Gacha? Gachas(int j)
        {
            return null;
        }
        public int GachasLength { get { return 0; } }
    }
}
