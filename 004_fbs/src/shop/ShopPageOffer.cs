namespace fbs.shop
{
    /// <summary>
    /// Read-only view of a shop page offer; accessors return empty values.
    /// </summary>
    public partial struct ShopPageOffer : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb)
        {
            
        }
        public ShopPageOffer __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { return new ShopPageOffer(); }
        public string OfferId { get { return null; } }
        public ShopPageOfferType Type { get { return new ShopPageOfferType(); } }
        public int AvailableIn { get { return 0; } }

        /// <summary>
        /// Always null for any j, matching EntriesLength of zero.
        /// </summary>
        public ShopPageOfferEntry? Entries(int j)
        {
            return null;
        }
        public int EntriesLength { get { return 0; } }
        public bool IsUnseen { get { return false; } }
    }
}
