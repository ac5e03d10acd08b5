/*
 * Gathers Looks feed posts page by page until a selected look turns up.
 * FetchFirstNPagesUntilLookFound requests pages from zero upward and adds every returned post to
 * one list. It stops at the page that holds the look, at the last page or at the page limit.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise.Feed
{
    /// <summary>
    /// Centralised helper that transitions to the single post page.
    /// Fetches up to the first Looks pages until the selected look is found.
    /// </summary>
    public static class LooksNavigator
    {
        /// <summary>
        /// Caps the loop at pages 0 through 9, so at most ten requests are made even when the look
        /// never appears.
        /// </summary>
        private const int LooksPageFetchLimit = 10;
        private static AsyncContext _navigationConvext;

        /// <summary>
        /// Navigate to the post screen.
        /// </summary>
        public static bool Navigate(UIView view, UserPost post, fbs.feed.ScreenContext screenContext, PostsDataProvider sharedProvider)
        {
            return false;
        }

        public static void CancelPendingNavigation()
        {

        }

        private static async Task<List<Post>> FetchFirstNPagesUntilLookFound(AsyncContext ctx, UserPost post)
        {
            int currentPage = 0;
            List<Post> lookPosts = new List<Post>();

            while (currentPage < LooksPageFetchLimit)
            {
                bool found = false;
                (Post[], bool) page = await Network.Feed.GetLooksFeedPageAsync(
                    ctx, null, currentPage, false, (c, u, t, l) => false);
                var last = page.Item2;

                // A null page ends the loop without adding anything, and posts from earlier pages
                // are still returned.
                if (page.Item1 == null)
                    break;

                // Posts are added before the search, so the page holding the look is part of the
                // result: a look on page 2 returns pages 0, 1 and 2.
                lookPosts.AddRange(page.Item1);

                for (int i = 0; i < page.Item1.Length; i++)
                {
                    Post item = page.Item1[i];
                    // The match compares snapshot descriptor ids, not post references.
                    if (item?.SnapshotDescriptor?.Id == post.postItem.Post.SnapshotDescriptor.Id)
                    {
                        found = true;
                        break;
                    }
                }

                if (found || last)
                    break;

                currentPage++;
            }

            return lookPosts;
        }
    }
}
