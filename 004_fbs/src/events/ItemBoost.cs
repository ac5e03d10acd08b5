using Google.FlatBuffers;

namespace fbs.events
{
    // ItemBoost
    public struct ItemBoost : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { }
        public ItemBoost __assign(int _i, ByteBuffer _bb) { return default; }

        public string ItemId { get { return null; } }
        /// <summary>
        /// Scalar fields that are absent read as the schema default.
        /// </summary>
        public float Boost { get { return 0; } }
    }
}
