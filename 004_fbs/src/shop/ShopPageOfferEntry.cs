namespace fbs.shop
{
    /// <summary>
    /// Offer entry view; both strings return null, so callers must check before use.
    /// </summary>
    public struct ShopPageOfferEntry : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }
        public ShopPageOfferEntry __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { return new ShopPageOfferEntry(); }
        public string GachaId { get { return null; } }
        public string ThumbnailUrl { get { return null; } }
    }
}
