/*
 * Pages the feed's discover category into a grid of post cells, walking back in time from the last
 * loaded post, and binds each cell's post, handlers, age text and media.
 */
using System;
using UnityEngine.UIElements;
using Highrise.Feed;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
	public class FeedDiscoverProvider : UICollectionAsyncProvider<Post>
	{
		private Action<Post> _onCellClick;
		private Action _onInitialLoadComplete;

		public FeedDiscoverProvider(Action<Post> onCellClick, Action onInitialLoadComplete)
		{
			_onCellClick = onCellClick;
			_onInitialLoadComplete = onInitialLoadComplete;
		}

		public override async Task<PrefetchResult<Post>?> FetchPageAsync(int pageIndex, Post lastKnownItem)
		{
			// The first page starts from the current UTC time; later pages continue from the last
			// known post's CreatedAt.
			var from = lastKnownItem?.CreatedAt ?? DateTime.UtcNow;
			var newItems = await Network.Feed.GetPostsAsync(new PostQueryParams { Categories = new[] { "discover" }, From = from, Limit = PageSize });
			// Drops posts whose author's membership the global feed policy rejects; posts that are
			// not a UserPost pass a null author id.
			var filteredItems = newItems.Where(p =>
				MembershipDefinition.GlobalFeedSubscribedUserPostPolicy.CanPost(Game.Instance.MembershipManager.GetMembershipForUser((p as UserPost)?.Author?.Id)))
			.ToArray();

			// Null is returned only when the server sends nothing; a page filtered down to zero
			// posts still returns an empty result and advances pageIndex.
			if(newItems.Length == 0)
			{
				return null;
			}

			return new PrefetchResult<Post>(filteredItems, pageIndex + 1);
		}

		public override void BindCell(UIView cell, int index)
		{
			var postCell = (cell as UIPostThumbnailCell);

			var post = Items[index];

			postCell.Post = post;
			
			if (postCell.Held == null)
				postCell.Held = new Action(() => _onCellClick?.Invoke(post));

			postCell.Clicked = () => UIApplication.PlaySoundEffect("Play/UI/Card/Press");
			// Posts with a valid album show the time since their edit, and all others show the
			// time since creation.
			postCell.CreatedTimeAgo = post.Album?.IsValid == true ? post.EditedAt.ElapsedString() : post.CreatedAt.ElapsedString();

			if (cell.userData != null)
			{
				var existingProvider = (cell.userData as UIMediaProvider);

				// The media provider kept in userData is reused when it plays the same stream and
				// index; otherwise it is stopped before a new one replaces it.
				if (existingProvider.Stream == post.Media.Stream && existingProvider.Index == post.Media.Index)
					return;
				else
				{
					existingProvider.Stop();
				}
			}

			cell.userData = UIMediaHelper.MakeAssetProvider(postCell.AssetContainer, post.Media);
		}

		protected override UIView AsyncCellForIndex(int index) => null;

		protected override bool IsLastCell(int index)
		{
			if(index < Items.Count - 1)
			{
				return false;
			}

			return true;
		}
	}
}
