namespace fbs.shop
{
    /// <summary>
    /// Saved outfit feature payload.
    /// </summary>
    public struct SubscriptionSavedOutfits : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }
        /// <summary>
        /// Always zero slots.
        /// </summary>
        public int SavedOutfitSlots { get { return 0; } }
    }
}
