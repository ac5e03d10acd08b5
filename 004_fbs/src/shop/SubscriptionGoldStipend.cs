namespace fbs.shop
{
    /// <summary>
    /// Gold stipend feature payload.
    /// </summary>
    public struct SubscriptionGoldStipend : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }
        /// <summary>
        /// Always zero.
        /// </summary>
        public int Amount { get { return 0; } }
    }
}
