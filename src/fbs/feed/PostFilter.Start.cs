using Google.FlatBuffers;

namespace fbs.feed
{
    public partial struct PostFilter
    {
        /// <summary>
        /// Opens the two-slot filter table; the caller adds fields and closes it with EndPostFilter.
        /// </summary>
        public static void StartPostFilter(FlatBufferBuilder builder) => builder.StartTable(2);

        /// <summary>
        /// Filters by one post type: writes the type and turns the type filter on.
        /// </summary>
        public static void AddPostType(FlatBufferBuilder builder, PostType type)
        {
            AddType(builder, type);
            AddUseTypeFilter(builder, true);
        }
    }
}
