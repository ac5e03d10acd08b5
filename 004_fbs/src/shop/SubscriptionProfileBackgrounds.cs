namespace fbs.shop
{
    /// <summary>
    /// Profile background list for the feature; always empty.
    /// </summary>
    public struct SubscriptionProfileBackgrounds : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }

        /// <summary>
        /// Null for any j; length is zero.
        /// </summary>
        public fbs.profileBackground.ProfileBackground? ProfileBackgrounds(int j)
        {
            return null;
        }

        public int ProfileBackgroundsLength { get { return 0; } }
    }
}
