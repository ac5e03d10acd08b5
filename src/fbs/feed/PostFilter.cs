/*
 * Writes a post filter table with a FlatBufferBuilder. CreatePostFilter starts a two-field table,
 * adds the post type and the flag that turns type filtering on, then ends the table and returns
 * its offset.
 */
using Google.FlatBuffers;

namespace fbs.feed
{
    // Filter for a feed page for post queries
    public partial struct PostFilter : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) => __p = new Table(_i, _bb);

        public static Offset<fbs.feed.PostFilter> CreatePostFilter(
            FlatBufferBuilder builder,
            PostType type = PostType.Text,
            bool useTypeFilter = false)
        {
            // The count 2 must cover the field slots that AddType (0) and AddUseTypeFilter (1)
            // write.
            builder.StartTable(2);
            AddType(builder, type);
            AddUseTypeFilter(builder, useTypeFilter);
            return EndPostFilter(builder);
        }

        /// <summary>
        /// A value equal to the default given here (0 or false) is left out unless the builder
        /// forces defaults; readers then get the default anyway.
        /// </summary>
        public static void AddType(FlatBufferBuilder builder, PostType type) =>
            builder.AddByte(0x0, (byte)type, 0);

        public static void AddUseTypeFilter(FlatBufferBuilder builder, bool useTypeFilter) =>
            builder.AddBool(0x1, useTypeFilter, false);

        public static Offset<fbs.feed.PostFilter> EndPostFilter(FlatBufferBuilder builder)
        {
            var o = new Offset<fbs.feed.PostFilter>(builder.EndTable());
            return o;
        }
    }
}
