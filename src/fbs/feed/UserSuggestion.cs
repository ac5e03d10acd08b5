/*
 * Reads a suggested user together with some of that user's posts, all as views into one buffer.
 * PostsLength gives how many posts Posts(j) can read.
 */
using Google.FlatBuffers;

namespace fbs.feed
{
    public struct UserSuggestion : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) => __p = new Table(_i, _bb);

        public UserSuggestion __assign(int _i, ByteBuffer _bb)
        {
            __init(_i, _bb);
            return this;
        }

        public fbs.user.UserStatus? User =>
            __p.__offset(4) != 0
                ? new fbs.user.UserStatus?(new fbs.user.UserStatus().__assign(
                    __p.__indirect(__p.__offset(4) + __p.bb_pos),
                    __p.bb))
                : null;

        /// <summary>
        /// Each vector element is a 4-byte offset to a Post table, followed with __indirect. j is
        /// not checked here, so it must stay below PostsLength.
        /// </summary>
        public fbs.feed.Post? Posts(int j)
        {
            const int offset = 6;

            return __p.__offset(offset) != 0
                ? new fbs.feed.Post?(new fbs.feed.Post().__assign(
                    __p.__indirect(
                        __p.__vector(
                            __p.__offset(
                                offset)) +
                        j *
                        4),
                    __p.bb))
                : null;
        }

        /// <summary>
        /// An absent posts vector reads as 0.
        /// </summary>
        public int PostsLength => __p.__offset(6) != 0 ? __p.__vector_len(__p.__offset(6)) : 0;
    }
}
