/*
 * Pages the users who liked a post, or one comment on it when a comment id is given, using offset
 * paging.
 */
using System;
using System.Threading.Tasks;
using Highrise.Model;

namespace Highrise.UI
{
    public class UILikesProvider<TCell> : UIUsersProvider<UserStatus, TCell>
        where TCell : UIView, IUserCell<UserStatus>
    {
        private string _postId;
        private string _commentId;

        public UILikesProvider(string postId, string commentId = null, Action<TCell, UserStatus> bind = null)
            : base(bind)
        {
            _postId = postId;
            _commentId = commentId;
        }

        protected override async Task<PrefetchResult<UserStatus>> FetchUsersAsync(AsyncContext ctx, int pageIndex,
            UserStatus lastKnownItem)
        {
            // Asks for the offset where this page starts.
            var likes = await Network.Feed.LikesData(_postId, _commentId, pageIndex * PageSize);

            // With PageSize 20, a page of 7 likes ends paging.
            var isLastPage = likes.Length < PageSize;

            // lastKnownItem goes back unchanged because offsets come from pageIndex alone.
            return new PrefetchResult<UserStatus>(lastKnownItem, likes, isLastPage);
        }
    }
}
