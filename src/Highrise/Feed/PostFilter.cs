/*
 * Describes an optional post-kind filter and writes it into a FlatBuffers request.
 */
using fbs.feed;
using Google.FlatBuffers;

namespace Highrise.Feed
{
    public class PostFilter
    {
	    public fbs.feed.PostType? PostType;

        /// <summary>
        /// Returns a new filter on every access.
        /// </summary>
        public static PostFilter LooksOnly =>
            new PostFilter(fbs.feed.PostType.Look);

        public PostFilter(fbs.feed.PostType? postType)
        {
            PostType = postType;
        }

        public Offset<fbs.feed.PostFilter> Serialize(
            FlatBufferBuilder fbb)
        {
			fbs.feed.PostFilter.StartPostFilter(fbb);
			// A null kind writes no field at all, so the reader sees the field's default.
			if (PostType.HasValue)
			{
				fbs.feed.PostFilter.AddPostType(fbb, PostType.Value);
			}

			return fbs.feed.PostFilter.EndPostFilter(fbb);
        }
    }
}
