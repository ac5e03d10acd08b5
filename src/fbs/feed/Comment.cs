using Google.FlatBuffers;

namespace fbs.feed
{
    // A comment on a post
    public partial struct Comment : IFlatbufferObject
    {
        /// <summary>
        /// Struct view over a table in a shared buffer; each property reads the buffer on every
        /// access.
        /// </summary>
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) => __p = new Table(_i, _bb);

        /// <summary>
        /// Repoints this view at a new table position and returns a copy, so callers must use the
        /// returned value.
        /// </summary>
        public Comment __assign(int _i, ByteBuffer _bb)
        {
            __init(_i, _bb);
            return this;
        }

        // Unique ID of the comment
        public string Id => __p.__offset(4) != 0
            ? __p.__string(__p.__offset(4) + __p.bb_pos)
            : null;

        // Full text of the comment
        public string Content => __p.__offset(6) != 0
            ? __p.__string(__p.__offset(6) + __p.bb_pos)
            : null;

        // ID of the comment's creator
        public string AuthorId => __p.__offset(8) != 0
            ? __p.__string(__p.__offset(8) + __p.bb_pos)
            : null;

        // Username of the comment's creator
        public string AuthorName => __p.__offset(10) != 0
            ? __p.__string(__p.__offset(10) + __p.bb_pos)
            : null;

        // Whether this user has liked/cheered this comment
        public bool Liked => __p.__offset(12) != 0
            ? 0 != __p.bb.Get(__p.__offset(12) + __p.bb_pos)
            : false;

        // Number of likes/cheers on this comment
        public int NumLikes => __p.__offset(14) != 0
            ? __p.bb.GetInt(__p.__offset(14) + __p.bb_pos)
            : 0;

        // Whether this comment has been pinned
        public bool IsPinned => __p.__offset(16) != 0
            ? 0 != __p.bb.Get(__p.__offset(16) + __p.bb_pos)
            : false;

        // Language the comment is written in
        public string Language => __p.__offset(18) != 0
            ? __p.__string(__p.__offset(18) + __p.bb_pos)
            : null;
    }
}
