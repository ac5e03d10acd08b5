namespace fbs.shop
{
    /// <summary>
    /// A subscription: its product, status, the seconds until the next billing (absent when none)
    /// and the store it was bought in; the fields stand in the order of its World B twin's accessors.
    /// </summary>
    public struct Subscription : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
        public Subscription __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }
        public string ProductId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public SubscriptionStatus Status { get { int o = __p.__offset(6); return o != 0 ? (SubscriptionStatus)__p.bb.Get(o + __p.bb_pos) : new SubscriptionStatus(); } }
        /// <summary>
        /// Null rather than a zero date, so a missing billing date differs from one due now.
        /// </summary>
        public fbs.misc.NullableInt? NextBillingDateIn { get { int o = __p.__offset(8); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public string Source { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    }
}
