/*
 * A FlatBuffers table view whose accessors read nothing from the buffer: the three strings always
 * return null, and Design and Badge always return default-constructed structs.
 */
namespace fbs.shop
{
    public struct SubscriptionFeatureInfo : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
        /// <summary>
        /// Ignores both arguments and returns a new default instance, not this.
        /// </summary>
        public SubscriptionFeatureInfo __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { return new SubscriptionFeatureInfo(); }
        public string IconUrl { get { return null; } }
        public string Title { get { return null; } }
        public string Description { get { return null; } }
        public SubscriptionFeatureInfoDesign Design { get { return new SubscriptionFeatureInfoDesign(); } }
        public SubscriptionFeatureInfoBadge Badge { get { return new SubscriptionFeatureInfoBadge(); } }
    }
}
