/*
 * A FlatBuffers table view whose list accessors read nothing, so it always reports zero profile
 * backgrounds.
 */
namespace fbs.shop
{
    public partial struct SubscriptionProfileBackgrounds : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }

        public fbs.profileBackground.ProfileBackground? ProfileBackgrounds(int j)
        {
            // Returns null for every index j, including out-of-range ones.
            return null;
        }

        public int ProfileBackgroundsLength { get { return 0; } }
    }
}
