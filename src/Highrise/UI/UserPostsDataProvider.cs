using System;
using System.Threading.Tasks;
using Highrise.Feed;

namespace Highrise.UI
{
    /// <summary>
    /// The posts of one user's profile tab, as one page that fetch gives.
    /// </summary>
    public class UserPostsDataProvider : PostsDataProvider
    {
        public ProfileTab Tab { get; }

        /// <summary>fetch gives the first page; the pages after it are empty.</summary>
        public UserPostsDataProvider(Func<AsyncContext, Task<(Post[] items, bool hasMore)>> fetch, ProfileTab tab)
            : base((ctx, lastPostId) => lastPostId == null ? fetch(ctx) : Task.FromResult((Array.Empty<Post>(), false)))
        {
            Tab = tab;
        }

        protected override UIView AsyncCellForIndex(int index) => UIFeedPostCell.Factory(Items[index]);

        protected override UIView SkeletonCell => UICollection.EmptyCellPrefab();

        protected override int NumberOfSkeletonCells => 0;

        public override void Bind(UIView cell, int index) => (cell as UIFeedCell)?.BindItem(Items[index]);
    }
}
