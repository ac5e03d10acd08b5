/*
 * Turns a tagged-posts socket response into two arrays of feed posts, top and recent, plus the
 * reason given when the tag is banned. For each post it takes the entries at the same index from
 * the parallel per-post vectors: author ids, recent comment authors, next comment token, next
 * comment anchor and comment count. It bundles these into a Users object for the Post constructor.
 */
using System;
using System.Linq;
using fbs.networking.socket.feed;
using Users = Highrise.Feed.Users;
using Post = Highrise.Feed.Post;

namespace Highrise
{
    public class HashtagPostsResponse
    {
		public Post[] TopPosts { get; }
		public Post[] RecentPosts { get; }
        public string TagBannedReason { get; }

        public HashtagPostsResponse(GetTaggedPostsResponse response)
        {
            // ToArray builds every post here, in the constructor, and not on later enumeration.
            // Entry i of each parallel vector must belong to post i.
            TopPosts = Enumerable.Range(0, response.TopPostsLength).Select(i =>
            {
                // Value requires the post entry at i to be present.
                var post = response.TopPosts(i).Value;
                var postUserAuthors = response.TopPostsAuthorsIds(i);
                var postComments = response.TopPostsRecentCommentsAuthors(i);
                var postNextCommentTokens =
                    response.TopPostsNextCommentTokens(i);
                var postNextRecentCommentAnchors = response.TopPostsNextCommentAnchor(i);
                var postCommentCounts = response.TopPostsCommentCounts(i);
                var postAuthors = new Users(postUserAuthors, postComments, postNextCommentTokens,
                    postNextRecentCommentAnchors, postCommentCounts);
                return new Post(post, postAuthors);
            }).ToArray();

            // These are the same steps as for the top posts, reading the Recent-prefixed vectors.
            RecentPosts = Enumerable.Range(0, response.RecentPostsLength).Select(i =>
             {
                var post = response.RecentPosts(i).Value;
                var postUserAuthors = response.RecentPostsAuthorsIds(i);
                var postComments = response.RecentPostsRecentCommentsAuthors(i);
                var postNextCommentTokens =
                    response.RecentPostsNextCommentTokens(i);
                var postNextRecentCommentAnchors = response.RecentPostsNextCommentAnchor(i);
                var postCommentCounts = response.RecentPostsCommentCounts(i);
                var postAuthors = new Users(postUserAuthors, postComments, postNextCommentTokens,
                    postNextRecentCommentAnchors, postCommentCounts);
                return new Post(post, postAuthors);
            }).ToArray();

            TagBannedReason = response.TagBannedReason;
        }
    }
}
