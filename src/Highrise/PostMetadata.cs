using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// What a media post tells of itself: its media's addresses, and who sees it where.
    /// </summary>
    public class PostMetadata
    {
        /// <summary>Where a post is seen (the screen it is delivered to, as fbs.feed.ScreenContext numbers them).</summary>
        public enum Audience : byte
        {
            None = 0,
            Discover = 1,
            Timeline = 2,
            /// <summary>On its author's own page (the profile screen).</summary>
            FromMyHousePage = 3,
            SimilarLooks = 4,
            Hashtags = 5,
            PostDetails = 6
        }

        /// <summary>An address of the post's media.</summary>
        public class MediaUrlEntry
        {
            public MediaUrlEntry(string path)
            {
                Path = path;
            }

            public string Path { get; }
        }

        /// <summary>The post's media: their addresses in page order.</summary>
        public class MediaInfo
        {
            public MediaInfo(IEnumerable<string> urls)
            {
                Urls = (urls ?? Enumerable.Empty<string>()).Select(url => new MediaUrlEntry(url)).ToList();
            }

            public IReadOnlyList<MediaUrlEntry> Urls { get; }
        }

        public PostMetadata(IEnumerable<string> mediaUrls)
        {
            Media = new MediaInfo(mediaUrls);
        }

        public MediaInfo Media { get; }
    }
}
