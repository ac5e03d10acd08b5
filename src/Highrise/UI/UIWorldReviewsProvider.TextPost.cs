/*
 * Supplies world reviews as TextPost items to an async UI collection. FetchPageAsync loads the
 * reviews for the stored world id, AsyncCellForIndex builds a review cell seeded with cached post
 * likes, and BindCell gives that cell its post and a user view provider. The signal handlers
 * change like counts in place or queue an updated post id and rebuild the list. OnPostUpdate
 * relies on a successful FetchPageAsync having created the id list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Highrise;
using Highrise.Feed;
using Highrise.Messaging;
using UnityEngine;

namespace Highrise.UI {
	public class UIWorldReviewsProvider : UICollectionAsyncProvider<TextPost> {
		public UIWorldReviewsProvider(string worldId) {
			this._worldId = worldId;
		}
		public override void Dispose() {
			base.Dispose();
		}

		/// <summary>
		/// Each call asks for the same world's reviews whatever pageIndex is, and returns null if
		/// the response, its data or its posts are missing.
		/// </summary>
		public override async Task<PrefetchResult<TextPost>?> FetchPageAsync(int pageIndex) {
			WorldReviews value = await Bridge.Worlds.GetReviewsAsync(this._worldId);
			if (value == null || value.Data == null || value.Data.Posts == null) {
				return null;
			}
			// This list is replaced on each successful fetch, which drops any ids queued earlier.
			_remainingSpecialPostIds = new List<string>();
			return new PrefetchResult<TextPost>?(new PrefetchResult<TextPost>(value.Data.Posts.ToArray<TextPost>(), value.NextCursor));
		}

		protected override UIView AsyncCellForIndex(int index) {
			UIWorldReviewCell uiworldReviewCell = new UIWorldReviewCell();
			WorldDetailModel worldDetailModel = base.GetFromCache<WorldDetailModel>("world_detail_model");
			UIRootView uirootView;
			// With no cached world model, the cell gets an empty likes array.
			uiworldReviewCell.Init(worldDetailModel?.UserData.PostLikes ?? Array.Empty<UserPostLikeModel>(), out uirootView);
			return uirootView;
		}
		
		public override void BindCell(UIView uiView, int index) {
			base.BindCell(uiView, index);
			TextPost post = base.Data[index];
			UIWorldReviewCell uiworldReviewCell = base.GetCellContext(uiView) as UIWorldReviewCell;
			uiworldReviewCell.UserViewProvider = new UIWorldUserViewProvider(new UserPostRef(this._worldId, post.Id));
			UIWorldUserViewProvider userViewProvider = uiworldReviewCell.UserViewProvider;
			WorldClient value = Singleton<WorldClient>.Value;
			// Client stays null when no WorldClient singleton exists.
			userViewProvider.Client = ((value != null) ? value.CurrentWorldClient : null);
			uiworldReviewCell.ReviewProvider.Load(post);
		}

		private void OnWorldReviewLike(WorldReviewLike signal) {
			int itemIndex = base.Data.ToList().FindIndex((TextPost item) => item.Id == signal.TextPostId);
			if (itemIndex >= 0) {
				TextPost post = base.Data.FirstOrDefault((TextPost item) => item.Id == signal.TextPostId);
				// The signal value is added, so a value of 1 raises a LikeCount of 5 to 6.
				post.LikeCount += signal.Value;
				this.Shake(new int[]
				{
					itemIndex
				});
			}
		}
		private void OnPostUpdate(ServerMessage<UpdatePostResponse> signal) {
			int itemIndex = base.Data.ToList().FindIndex((TextPost item) => item.Id == signal.BaseMessage.response.Post.Id);
			if (itemIndex >= 0) {
				TextPost textPost = base.Data.FirstOrDefault((TextPost item) => item.Id == signal.BaseMessage.response.Post.Id);
				if (textPost is null)
				{
					return;
				}
				// Inserting at index 0 keeps the most recently updated id first before the
				// rebuild.
				_remainingSpecialPostIds.Insert(0, signal.BaseMessage.response.Post.Id);
				this.RebuildList();
			}
		}

		private string _worldId;

		private string[] _specialPostIds;

		private List<string> _remainingSpecialPostIds;
	}
}
