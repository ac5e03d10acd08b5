/*
 * Shows look posts as a vertical pager in a UICollectionCells list, where each cell is as tall as
 * this view. Each static factory sets the screen context and user id, then picks a setup. The
 * setup installs the cell factories and item comparison, usually waits for the view's height,
 * scrolls to the starting item, and starts paging with a fetch function. Each fetch function
 * returns a page of posts plus a done flag. The FetchFun and FetchProfileLooksFun paths add the
 * posts they deliver to _existingPosts so later pages can skip repeats. Dwell tracking exists only
 * on the cached-posts path, and display begin, display end and Reset switch it on or off.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using fbs.feed;
using Logger = UnityEngine.Debug;
using Highrise.Signals;
using fbs.user;
using fbs.networking.socket.notifications;
using fbs.looks_feed;
using fbs.networking.socket.feed;
using SignalBus = Peltabex.Signal;
using System.Threading.Tasks;
using static AnalyticsAssets.HandledStoreImages;
using Highrise.Feed;
using Feed.Looks;
using UnityEngine.Scripting;
using Post = Highrise.Feed.Post;

namespace Highrise.UI
{
	public partial class UIFeedLooksBrowser : UINavigationView, IPanelConfigurator
	{
		[Bind]
		private VisualElement _header;
		[Bind]
		private VisualElement _close;
		[Bind]
		private UICollectionCells _cells;

		/// <summary>
		/// Created only in SetupWithCachedPosts and null on every other path, so each use checks
		/// for null first.
		/// </summary>
		private FeedLooksDwellTracker _tracker;
		private ScreenContext _context;
		private string _userId;
		private CuratedFeedType _feedType;
		/// <summary>
		/// Posts already handed to the list; the fetch functions read it to drop repeats and grow
		/// it as pages arrive, and it stays null until the first page on the main looks path.
		/// </summary>
		private Post[] _existingPosts;
		private Post _startingPost;

		/// <summary>
		/// Copied from this view's resolved height by DoWhenHeightResolved; it stays zero until
		/// then, and SetupForMainLooksBrowsing does not wait for it.
		/// </summary>
		private float _cellHeight;
		public string PanelClass => UITags.FeedPanel;

		/// <summary>
		/// Uses the local user's id, scrolls to scrollTo once height is known, then pages the
		/// ranked looks feed through FetchFun.
		/// </summary>
		public static UIFeedLooksBrowser Instantiate(PostsDataProvider sharedProvider, ScreenContext context, UIFeedPostDisplayItem scrollTo = null)
		{
			var looksBrowser = UIAssetManager.Instantiate<UIFeedLooksBrowser>();
			looksBrowser._context = context;
			looksBrowser._userId = ALocalUserViewModel.Instance.Value.UserId;
			looksBrowser.SetupWithSharedProvider(sharedProvider, scrollTo);
			return looksBrowser;
		}

		/// <summary>
		/// existingPosts must be non-empty: SetupWithCachedPosts replaces userId with the first
		/// post's display user.
		/// </summary>
		public static UIFeedLooksBrowser Instantiate(Post[] existingPosts, string scrollToPostId, ScreenContext context, string userId)
		{
			var looksBrowser = UIAssetManager.Instantiate<UIFeedLooksBrowser>();
			looksBrowser._context = context;
			looksBrowser._userId = userId;
			looksBrowser.SetupWithCachedPosts(existingPosts, scrollToPostId);
			return looksBrowser;
		}

		public static UIFeedLooksBrowser InstantiateForSinglePost(Post post)
		{
			var looksBrowser = UIAssetManager.Instantiate<UIFeedLooksBrowser>();
			looksBrowser._context = post.ScreenContext;
			looksBrowser._userId = post.DisplayUser.UserId;
			looksBrowser.SetupForSinglePost(post);
			return looksBrowser;
		}

		/// <summary>
		/// Only feedType is stored here; it picks the ranking strategy for every FetchFun request.
		/// </summary>
		public static UIFeedLooksBrowser Instantiate(Post startingPost, ScreenContext context, CuratedFeedType feedType, Post[] existingPosts = null)
		{
			var looksBrowser = UIAssetManager.Instantiate<UIFeedLooksBrowser>();
			looksBrowser._context = context;
			looksBrowser._userId = ALocalUserViewModel.Instance.Value.UserId;
			looksBrowser._feedType = feedType;
			looksBrowser.SetupForMainLooksBrowsing();
			return looksBrowser;
		}

		/// <summary>
		/// Unlike the other setups, this one sets no ItemIDLogic and does not wait for layout; it
		/// fetches at once and shows skeleton cells meanwhile.
		/// </summary>
		private void SetupForMainLooksBrowsing()
		{
			_cells.DataSource = CellFactory;
			_cells.SkeletonFactory = SkeletonCellFactory;
			_cells.FetchPage(FetchFun);
		}

		private void SetupForSinglePost(Post post)
		{
			_startingPost = post;
			_existingPosts = new[] { post };
			_cells.DataSource = CellFactory;
			_cells.ItemIDLogic = FeedConfig.CompareUIDisplayItem;
			// Scrolling and paging wait for a real height so cell offsets are computed from the
			// final cell size.
			DoWhenHeightResolved((height) =>
			{
				var postDisplayItem = new UIFeedPostDisplayItem(post);
				_cells.ScrollTo(postDisplayItem);
				// The paging arguments are ignored, so every page request asks again for the same
				// single post.
				_cells.FetchPage((context, s, arg3) => SinglePostFetchFun(post));
			});
		}

		/// <summary>
		/// Asks for the post by its owner's id and post id, maps looks to the local user, and keeps
		/// only posts that have a look; every branch reports not done.
		/// </summary>
		private async Task<(Post[], bool)> SinglePostFetchFun(Post post)
		{
			var feedResult = await FeedApi.GetPosts.Fetch(new GetPostsRequest
			{
				ScreenContext = post.ScreenContext,
				UserIds = { _userId },
				PostIds = { { post.User.UserId, post.PostId } },
			});
			switch (feedResult)
			{
				case Result<GetPostsResponse>.Success success:
					var posts = success.Data.Posts;
					var finalPosts = FeedConfig.ResolveToLocalUserFeedLook(posts).Where(FeedConfig.HasLook).ToArray();
					return (finalPosts, false);
				case Result<GetPostsResponse>.Failure failure:
					Logger.LogError("Failed to fetch posts: " + failure.Message);
					return (null, false);
			}

			return (null, false);
		}

		private void SetupWithCachedPosts(Post[] existingPosts, string startingPostId)
		{
			if (ScreenResoltionHelper.IsTablet())
				_close.AddToClassList("fc-btn-close-tablet");

			// The view's user id always comes from the first cached post, whatever the caller
			// passed.
			_userId = existingPosts[0].DisplayUser.UserId;
			_tracker = new FeedLooksDwellTracker(_cells);
			_tracker.onCommit += OnCommit;
			_cells.startDisplayIndex = 0;
			_existingPosts = existingPosts;
			_cells.DataSource = CellFactory;
			_cells.ItemIDLogic = FeedConfig.CompareUIDisplayItem;
			DoWhenHeightResolved((height) =>
			{
				var postDisplayItem = new UIFeedPostDisplayItem(existingPosts.FirstOrDefault(it => it.PostId == startingPostId));
				_cells.ScrollTo(postDisplayItem);
				// Registered as a single-call listener, so network-backed paging is attached once,
				// after the fetch that the scroll started has ended.
				_cells.OnFetchEnd.AddListenerSingleCall(() => _cells.FetchPage((context, lastPostId, page) => FetchProfileLooksFun(context, lastPostId, page, existingPosts)));
			});
		}

		/// <summary>
		/// Serves the cached posts after lastPostId before going to the network. With cache [A,B,C]
		/// and lastPostId A, remaining is [B,C] and is returned as not done. With lastPostId C, or
		/// an id not in the cache, remaining is empty and the network is asked.
		/// </summary>
		private async Task<(Post[], bool)> FetchProfileLooksFun(AsyncContext ctx, string lastPostId, int page, Post[] existingPosts)
		{
			var posts = _existingPosts ?? existingPosts;
			var remaining = posts.SkipWhile(it => it.PostId != lastPostId).Skip(1).ToArray();

			const int pageSize = 25;

			// While cached posts are left, a page of up to 25 is served locally and never marked done;
			// only when none remain does paging fall through to the network.
			if (remaining.Length > 0)
				return (remaining.Take(pageSize).ToArray(), false);
			else
			{
				// The request is keyed on the first cached post and the view's user id.
				var feedResult = await FeedApi.GetPosts.Fetch(new GetPostsRequest
				{
					ScreenContext = _context,
					UserIds = { _userId },
					PostIds = { { posts.First().User.UserId, posts.First().PostId } },
				});
				switch (feedResult)
				{
					case Result<GetPostsResponse>.Success success:
						var responsePosts = success.Data.Posts;

						var localUserLooks = FeedConfig.ResolveToLocalUserFeedLook(responsePosts);
						// Posts whose id is already cached are dropped, so only new posts count
						// toward isDone.
						var newPosts = localUserLooks.Where(FeedConfig.HasLook).Where(post => posts.All(it => it.PostId != post.PostId)).ToArray();
						bool isDone = newPosts.Length <= 0;
						// After this, the next call's lastPostId is the last new post, so the
						// cache has nothing left and the network is asked again.
						_existingPosts = posts.Concat(newPosts).ToArray();
						return (newPosts, isDone);
					case Result<GetPostsResponse>.Failure failure:
						Logger.LogError("Failed to fetch posts: " + failure.Message);
						// A failed request ends paging here, unlike SinglePostFetchFun, which
						// always reports not done.
						return (null, true);
				}

				return (null, false);
			}
		}

		protected override void Bind()
		{
			_close.RegisterCallback<ClickEvent>(_ =>
			{
				Pop();
				NoUISoundPlayer.Play(CLICK_SOUND);
			});

			// Every not-interested signal removes the named post from this list while the
			// subscription lasts.
			SignalBus.Subscribe<PostNotInterestedSubmitted>(OnNotInterestedSubmitted);
		}

		/// <summary>
		/// Stats without a transaction id are dropped; the rest are tagged with this list's scroll
		/// view id before being sent.
		/// </summary>
		private async void OnCommit(DwellStat stat)
		{
			if (string.IsNullOrEmpty(stat.TransactionId))
				return;
			stat.ScrollViewId = _cells.UniqueScrollViewID;
			await FeedApi.FeedTracker.Dwell(stat);
		}

		private void SetupWithSharedProvider(PostsDataProvider sharedProvider, UIFeedPostDisplayItem scrollTo)
		{
			_cells.startDisplayIndex = 10;
			_cells.DataSource = CellFactory;
			_cells.ItemIDLogic = FeedConfig.CompareUIDisplayItem;
			DoWhenHeightResolved((height) =>
			{
				_cells.ScrollTo(scrollTo);
				_cells.FetchPage(FetchFun);
			});
		}

		private void CellBinder(UIView cell, UIFeedPostDisplayItem arg2)
		{
			// The cast throws if the list gives a cell of another view type.
			var lookView = (UILookfeedView)cell;
			lookView.Post = arg2;
			lookView.Context = _context;
			lookView.Height = _cellHeight;
		}

		private void OnCellRemoved(int itemIndex)
		{
			// Refreshes the removed index and its neighbours within a three-cell window. With
			// itemIndex 5 the window is 5h±1.5h, so min = ceil(3.5) = 4 and max = ceil(6.5) = 7,
			// and cells 4 to 7 rerun SetupNPC.
			if (itemIndex < _cells.Count())
			{
				float windowSize = _cellHeight * 3;
				float cellPosition = itemIndex * _cellHeight;
				float offset = windowSize * 0.5f;
				int min = Mathf.CeilToInt((cellPosition - offset) / _cellHeight);
				int max = Mathf.CeilToInt((cellPosition + offset) / _cellHeight);
				for (int i = min; i <= max; i++)
				{
					// Window ends that fall outside the list are skipped.
					if (i < 0 || i >= _cells.Count())
						continue;
					UILookfeedView feedView = _cells.GetVisibleCell(i) as UILookfeedView;
					if (feedView != null)
						feedView.SetupNPC();
				}
			}
		}

		private UIView CellFactory(UIFeedPostDisplayItem item)
		{
			// A null item stands for a placeholder while data loads, so a skeleton cell is
			// returned.
			if (item == null)
			{
				var feedCell = _cells.Create<UILookfeedView>();
				feedCell.IsSkeleton = true;
				feedCell.Height = _cellHeight;
				return feedCell;
			}

			var look = item.Value.Look;

			// Looks that need a camera or an NPC get a cell that asks for a render view.
			if (looksRequireCamera(look) || looksRequireNPC(look))
			{
				var lookView = _cells.Create<UILookfeedView>();
				lookView.NeedsRenderView = true;
				lookView.Height = _cellHeight;
				return lookView;
			}

			var view = _cells.Create<UILookfeedView>();
			view.Height = _cellHeight;
			return view;
		}

		private UIView SkeletonCellFactory()
		{
			var skeletonCell = _cells.Create<UILookfeedView>();
			skeletonCell.IsSkeleton = true;
			skeletonCell.Height = _cellHeight;
			return skeletonCell;

		}

		/// <summary>
		/// Asks for page + 1 of the curated looks feed in pages of 25, keeps only Post items, maps
		/// looks to the local user and drops posts without a look.
		/// </summary>
		private async Task<(Post[], bool)> FetchFun(AsyncContext arg1, string lastSeenPostId, int page)
		{
			var looksRequest = new FeedRequest[]
			{
				new FeedRequest
				{
					Type = FeedRequestType.Looks,
					CuratedFeedType = _feedType,
					rankingStrategy = FeedConfig.GetRankingStrategy(_feedType),
					GetLooksRequest = new Highrise.Feed.GetLooksRequest
					{
						CreatorGender = ALocalUserViewModel.Instance.Value.Gender.Value,
					},
				},
			};
			var nextPage = page + 1;
			var feedResult = await FeedApi.GetFeed.Fetch(new GetFeedRequest
			{
				Context = _context,
				FeedConfig = new FeedCacheConfig
				{
					OverridePageSize = 25,
				},
				FeedRequests = { looksRequest },
				PageSize = 25,
				LastPostId = lastSeenPostId,
				Page = nextPage,
				rankingStrategy = FeedConfig.GetRankingStrategy(_feedType),
			});
			switch (feedResult)
			{
				case Result<GetFeedResponse>.Success success:
					var posts = success.Data.FeedItems.Where(it => it is Post).Cast<Post>();
					var localUserLooks = FeedConfig.ResolveToLocalUserFeedLook(posts);
					var filteredPosts = localUserLooks.Where(FeedConfig.HasLook).ToArray();
					// isDone is decided before repeats are removed, so a page of only known posts
					// still keeps paging unless the server says the end is reached.
					bool isDone = filteredPosts.Length <= 0 || success.Data.HasReachedEnd;
					if (_existingPosts != null)
						filteredPosts = filteredPosts.Where(it => !_existingPosts.Contains(it)).ToArray();
					_existingPosts = _existingPosts == null ? filteredPosts : _existingPosts.Concat(filteredPosts).ToArray();
					return (filteredPosts, isDone);
				case Result<GetFeedResponse>.Failure failure:
					Logger.LogError("Failed to fetch posts: " + failure.Message);
					return (null, true);
			}

			return (null, false);
		}

		protected override void OnDisplayBegin()
		{
			if (_tracker != null)
				_tracker.observing = true;
		}

		protected override void OnDisplayEnd()
		{
			if (_tracker != null)
				_tracker.observing = false;
		}

		private void OnNotInterestedSubmitted(PostNotInterestedSubmitted signal)
		{
			_cells.Remove(signal.Post);
			// After a removal leaves fewer than 25 cells, every cell the list returns as a look
			// view is re-rendered.
			if (_cells.Count() < 25)
			{
				for (int i = 0; i < _cells.Count(); i++)
				{
					var view = _cells.GetVisibleCell(i) as UILookfeedView;
					if (view != null)
						view.ResetRender();
				}
			}
		}

		public void DoWhenHeightResolved(System.Action<float> action)
		{
			// A resolved height of zero or NaN means layout has not run yet, so the action waits for the
			// first geometry change. The height is kept as the cell height before the action runs.
			if (!float.IsNaN(resolvedStyle.height) && resolvedStyle.height != 0)
			{
				_cellHeight = resolvedStyle.height;
				action(_cellHeight);
				return;

			}

			// The callback removes itself, so the action runs once, on the first geometry change
			// after registration.
			EventCallback<GeometryChangedEvent> callback = null;
			callback = evt =>
			{
				_cellHeight = evt.newRect.height;
				action(_cellHeight);
				UnregisterCallback(callback, TrickleDown.NoTrickleDown);
			};
			RegisterCallback(callback, TrickleDown.NoTrickleDown);
		}

		public override void Reset()
		{
			var fullHeight = base.resolvedStyle.height;
			var halfHeight = fullHeight * 0.5f;
			// The close button sits 8 below the safe-area top for every variant and 16 from the
			// left edge.
			_close.style.marginTop = UmamiBoxStyleHelper.GetTopPaddingValue(UmamiBoxStyleHelper.SafeAreaConfig.Top + 8, UmamiBoxStyleHelper.SafeAreaConfig.Top + 8, UmamiBoxStyleHelper.SafeAreaConfig.Top + 8);
			_close.style.marginLeft = 16;
			// Resetting the view stops dwell tracking until display begins again.
			if (_tracker != null)
				_tracker.observing = false;
		}

		/// <summary>
		/// Preserve keeps the factory from being stripped, so UXML can still create this element.
		/// </summary>
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIFeedLooksBrowser, VisualElement.UxmlTraits>
		{
		}
	}
}
