using System;
using fbs.networking.socket.world;
using Highrise.Feed;

namespace Highrise
{
    /// <summary>
    /// Review page for a world, built from a socket response or from posts already held locally.
    /// </summary>
    public class WorldReviews
    {
        private readonly TextPost[] _reviewPosts;
        private readonly string[] _specialPostIds;
        private readonly bool _hasMore;

        public TextPost[] ReviewPosts => _reviewPosts;
        public string[] SpecialPostIds => _specialPostIds;
        public bool HasMore => _hasMore;

        public WorldReviews(GetWorldReviewsResponse response)
        {
            _hasMore = response.HasMore;
            _specialPostIds = response.SpecialPostIds;

            // A missing or empty review list yields an empty array, so callers never get null
            // posts.
            if (response.WorldReviews == null || response.WorldReviews.Length == 0)
            {
                _reviewPosts = Array.Empty<TextPost>();
                return;
            }

            _reviewPosts = new TextPost[response.WorldReviews.Length];

            var reviewPostConverter = new WorldReviewTextPostConverter();

            for (var i = 0; i < response.WorldReviews.Length; i++)
            {
                var wr = response.WorldReviews[i];
                var wrWp = wr.WrappedReview;

                _reviewPosts[i] = reviewPostConverter.ConvertTo(wr.WorldReview, wrWp.Member, wrWp.Metadata, wrWp.Stats);
            }
        }

        /// <summary>
        /// Local construction has no paging or special posts, so HasMore is false and the ids list
        /// is empty.
        /// </summary>
        public WorldReviews(TextPost[] reviewPosts)
        {
            _reviewPosts = reviewPosts;
            _specialPostIds = Array.Empty<string>();
            _hasMore = false;
        }
    }
}
