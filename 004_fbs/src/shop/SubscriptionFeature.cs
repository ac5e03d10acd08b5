namespace fbs.shop
{
    /// <summary>
    /// Union wrapper: DataType tags which DataAs method matches the payload.
    /// </summary>
    public struct SubscriptionFeature : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }
        public SubscriptionFeature __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { return new SubscriptionFeature(); }
        public AnySubscriptionFeature DataType { get { return new AnySubscriptionFeature(); } }
        /// <summary>
        /// Generic access always returns null, whatever TTable is.
        /// </summary>
        public TTable? Data<TTable>() where TTable : struct, Google.FlatBuffers.IFlatbufferObject { return null; }
        /// <summary>
        /// Each DataAs method returns a default view regardless of DataType, so checking the tag
        /// first gives no different result here.
        /// </summary>
        public SubscriptionGoldStipend DataAsSubscriptionGoldStipend() { return new SubscriptionGoldStipend(); }
        public SubscriptionBonusGoldPacks DataAsSubscriptionBonusGoldPacks() { return new SubscriptionBonusGoldPacks(); }
        public SubscriptionSavedOutfits DataAsSubscriptionSavedOutfits() { return new SubscriptionSavedOutfits(); }
        public SubscriptionProfileBackgrounds DataAsSubscriptionProfileBackgrounds() { return new SubscriptionProfileBackgrounds(); }
    }
}
