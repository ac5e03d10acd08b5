/*
 * Reads a session metadata table as the root of a FlatBuffers buffer and gives access to one
 * field: the ID of the what's-new post.
 */
using Google.FlatBuffers;

namespace fbs.feed
{
    public struct FeedSessionMetadata : IFlatbufferObject
    {
        private Table __p;

        public ByteBuffer ByteBuffer => __p.bb;

        public static FeedSessionMetadata GetRootAsFeedSessionMetadata(
            ByteBuffer
                _bb) =>
            GetRootAsFeedSessionMetadata(_bb, new FeedSessionMetadata());

        /// <summary>
        /// The int at the buffer's current position is the root table's offset from that position,
        /// so adding Position gives the table's absolute position.
        /// </summary>
        public static FeedSessionMetadata GetRootAsFeedSessionMetadata(
            ByteBuffer _bb,
            FeedSessionMetadata obj) => obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb);

        public void __init(int _i, ByteBuffer _bb) => __p = new Table(_i, _bb);

        public FeedSessionMetadata __assign(int _i, ByteBuffer _bb)
        {
            __init(_i, _bb);
            return this;
        }

        public string WhatsNewPostId => __p.__offset(10) != 0
            ? __p.__string(__p.__offset(10) + __p.bb_pos)
            : null;
    }
}
