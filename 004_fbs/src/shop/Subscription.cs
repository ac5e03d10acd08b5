namespace fbs.shop
{
    /// <summary>
    /// Subscription view; ProductId and Source are null and Status is the enum default.
    /// </summary>
    public struct Subscription : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }
        public Subscription __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { return new Subscription(); }
        public string ProductId { get { return null; } }
        public SubscriptionStatus Status { get { return new SubscriptionStatus(); } }
        /// <summary>
        /// Null rather than a zero date, so a missing billing date differs from one due now.
        /// </summary>
        public fbs.misc.NullableInt? NextBillingDateIn { get { return null; } }
        public string Source { get { return null; } }
    }
}
