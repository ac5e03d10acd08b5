using fbs.feed;

namespace Highrise
{
    public class HashtagInfo
    {
		public string Name { get; }
        public int Count { get; }
        public string ThumbnailUrl { get; }

        /// <summary>A hashtag with no tag, no posts and no thumbnail.</summary>
        public static readonly HashtagInfo None = new HashtagInfo();

        private HashtagInfo() { }

        /// <summary>
        /// Copies the search result's tag, post count and thumbnail as they arrive.
        /// </summary>
        public HashtagInfo(SearchTagResult result)
        {
	        Name = result.Name;
	        Count = result.Count;
	        ThumbnailUrl = result.ThumbnailUrl;
        }
    }
}
