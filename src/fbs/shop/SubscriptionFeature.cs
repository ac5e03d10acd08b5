namespace fbs.shop
{
    /// <summary>
    /// Union wrapper: DataType tags which table Data holds.
    /// </summary>
    public struct SubscriptionFeature : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
        public SubscriptionFeature __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }
        public AnySubscriptionFeature DataType { get { int o = __p.__offset(4); return o != 0 ? (AnySubscriptionFeature)__p.bb.Get(o + __p.bb_pos) : AnySubscriptionFeature.NONE; } }
        /// <summary>
        /// The feature's table read as TTable (the one DataType names); null when it has none.
        /// </summary>
        public TTable? Data<TTable>() where TTable : struct, global::Google.FlatBuffers.IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)global::Google.FlatBuffers.TableUnionExtensions.__union<TTable>(__p, o + __p.bb_pos) : null; }
        /// <summary>
        /// Each DataAs method reads the payload as that table; check DataType first.
        /// </summary>
        public SubscriptionGoldStipend DataAsSubscriptionGoldStipend() { return Data<SubscriptionGoldStipend>().GetValueOrDefault(); }
        public SubscriptionBonusGoldPacks DataAsSubscriptionBonusGoldPacks() { return Data<SubscriptionBonusGoldPacks>().GetValueOrDefault(); }
        public SubscriptionSavedOutfits DataAsSubscriptionSavedOutfits() { return Data<SubscriptionSavedOutfits>().GetValueOrDefault(); }
        public SubscriptionProfileBackgrounds DataAsSubscriptionProfileBackgrounds() { return Data<SubscriptionProfileBackgrounds>().GetValueOrDefault(); }
    }
}
