// A post's data by its kind (a union: its tag and its table), in the slots after the saved flag's
// (36 and 37).

namespace fbs.feed
{
    public partial struct Post
    {
        public FeedPostKind FeedPostDataKind => __p.__offset(76) != 0
            ? (FeedPostKind)__p.bb.Get(__p.__offset(76) + __p.bb_pos)
            : FeedPostKind.NONE;

        /// <summary>The post's data; its Value is null when the post carries none.</summary>
        public FeedPostUnion FeedPostDataType => __p.__offset(78) != 0
            ? new FeedPostUnion(FeedPostDataKind, FeedPostUnion.Read(FeedPostDataKind, __p.__indirect(__p.__offset(78) + __p.bb_pos), __p.bb))
            : new FeedPostUnion(FeedPostKind.NONE, null);
    }
}
