namespace fbs.shop
{
    /// <summary>
    /// Feature payload with no readable fields.
    /// </summary>
    public struct SubscriptionBonusGoldPacks : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }
    }
}
