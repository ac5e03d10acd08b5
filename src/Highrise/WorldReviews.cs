/*
 * Holds one page of world review posts, along with special post ids and a has-more flag. It is
 * built either from a socket response or from a ready array of posts.
 */
using System;
using System.Linq;
using fbs.networking.socket.world;
using Highrise.Feed;

namespace Highrise
{
    public class WorldReviews
    {
        private readonly TextPost[] _reviewPosts;
        private readonly string[] _specialPostIds;
        private readonly bool _hasMore;

        public TextPost[] ReviewPosts => _reviewPosts;
        public string[] SpecialPostIds => _specialPostIds;
        public bool HasMore => _hasMore;
        public WorldReviewData[] WorldReviewList { get; init; }
        public int TotalPages { get; init; }

        /// <summary>
        /// This gives an empty instance with no posts, no special ids and HasMore set to false.
        /// </summary>
        public WorldReviews() : this(Array.Empty<TextPost>()) { }

        public WorldReviews(GetWorldReviewsResponse response)
        {
            _hasMore = response.HasMore;
            // Each index from 0 to SpecialPostsLength minus 1 is passed to the response's
            // SpecialPosts accessor to collect the ids.
            _specialPostIds = Enumerable.Range(0, response.SpecialPostsLength).Select(response.SpecialPosts).ToArray();

            if (response.ReviewPostsLength == 0)
            {
                _reviewPosts = Array.Empty<TextPost>();
                return;
            }

            _reviewPosts = new TextPost[response.ReviewPostsLength];

            for (var i = 0; i < response.ReviewPostsLength; i++)
            {
                _reviewPosts[i] = new TextPost(response.ReviewPosts(i).Value);
            }
        }

        /// <summary>
        /// This keeps the given array itself; WorldReviewList and TotalPages stay at their defaults
        /// unless an initializer sets them.
        /// </summary>
        public WorldReviews(TextPost[] reviewPosts)
        {
            _reviewPosts = reviewPosts;
            _specialPostIds = Array.Empty<string>();
            _hasMore = false;
        }
    }
}
