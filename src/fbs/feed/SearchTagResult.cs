/*
 * Reads a tag search result table holding a tag name, a count and a thumbnail URL. Each field
 * falls back to null or 0 when it is absent.
 */
using Google.FlatBuffers;

namespace fbs.feed
{
    public struct SearchTagResult : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) => __p = new Table(_i, _bb);

        public SearchTagResult __assign(int _i, ByteBuffer _bb)
        {
            __init(_i, _bb);
            return this;
        }

        public string Name => __p.__offset(4) != 0
            ? __p.__string(__p.__offset(4) +
                           __p.bb_pos)
            : null;
        /// <summary>
        /// Count is a 4-byte int stored inline in the table, while the two strings are reached
        /// through offsets.
        /// </summary>
        public int Count => __p.__offset(6) != 0
            ? __p.bb.GetInt(
                __p.__offset(6) +
                __p.bb_pos)
            : 0;
        public string ThumbnailUrl => __p.__offset(8) != 0
            ? __p.__string(
                __p.__offset(8) +
                __p.bb_pos)
            : null;
    }
}
