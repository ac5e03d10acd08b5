/*
 * Shows one user's posts or looks as a grid of thumbnail cells, with the mode choosing both the
 * grid and the cell kind. Instantiate stores the profile and mode, then builds one feed provider
 * whose callbacks are this view's fetch, cell factory, binder, create-post, refresh and
 * empty-state methods. Each display gives the provider its filter and refresh flag, attaches it to
 * the grids and refreshes. A refresh recomputes UserHasPosts and raises UserHasPostsChanged.
 * Clicking a cell routes to the post, and a long click opens the post's context menu.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Feed;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIProfilePosts : UIView
    {
        public enum ProfilePostsMode
        {
            Posts,
            Looks
        }
        private const string UssIconLock = "icon-lock";

        /// <summary>
        /// Icon class given to the empty state.
        /// </summary>
        private const string UssIconEmpty = "icon-private";

        public Action UserHasPostsChanged;
        /// <summary>
        /// Set only by RefreshPage, from whether the provider holds any items.
        /// </summary>
        public bool UserHasPosts;
        
        /// <summary>
        /// Only one grid serves the mode, reached through Cells; _looksCells may be absent, so each
        /// use of it is null-checked.
        /// </summary>
        [Bind] private UICollectionCells _looksCells;
        [Bind] private UICollectionCells _postCells;
        private UserProfile _userProfile;
        private ProfilePostsMode _mode;
        /// <summary>
        /// Copied into the provider's IsNeedRefreshData on each display.
        /// </summary>
        private bool _fetchDataOnDisplay;
        private UIFeedSharedPostBrowserProvider _userPostsProvider;
        private bool _scrollWheelEnabled = true;

        /// <summary>
        /// Setup must run first: the provider takes the user id through _user, which reads the
        /// profile, and gets a null id when there is no profile or user.
        /// </summary>
        public static UIProfilePosts Instantiate(UserProfile userProfile, ProfilePostsMode mode, bool fetchDataOnSetup)
        {
            var posts = new UIProfilePosts();
            posts.Setup(userProfile, mode, fetchDataOnSetup);
            posts._userPostsProvider = new UIFeedSharedPostBrowserProvider(posts._user?.Id, posts.PostsFetchFun,
                posts.PostsCellFactory, () => new UIPostSkeletonCell(), posts.PostsCellBinder,
                posts.OnCreatePostClicked, posts.RefreshPage, posts.EmptyState);
            BindHierarchy(posts);
            return posts;
        }

        /// <summary>
        /// In Posts mode this is the posts grid, and in Looks mode it is the looks grid.
        /// </summary>
        UICollectionCells Cells => _mode == ProfilePostsMode.Posts ? _postCells : _looksCells;

        User _user => _userProfile?.User;


        protected override void Bind()
        {
            base.Bind();
            Subscribe<ProfilePostHiddenStatusChanged>(OnProfilePostHiddenStatusChanged);
            // Starts hidden, and nothing here turns display back on.
            style.display = DisplayStyle.None;
            _postCells.Refresh();
            if (_looksCells != null)
            {
                _looksCells.Refresh();
            }
        }

        void OnProfilePostHiddenStatusChanged(ProfilePostHiddenStatusChanged signal)
        {
            RefreshPage();
        }

        void Setup(UserProfile userProfile, ProfilePostsMode mode, bool fetchDataOnDisplay)
        {
            _userProfile = userProfile;
            _mode = mode;
            _fetchDataOnDisplay = fetchDataOnDisplay;
        }

        /// <summary>
        /// Both grids share the one provider, which gets the mode's filter and the fetch flag
        /// before it is attached.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            _userPostsProvider.Filter = Filter;
            _userPostsProvider.IsNeedRefreshData = _fetchDataOnDisplay;
            _postCells.SetCellProvider(_userPostsProvider);
            if (_looksCells != null)
            {
                _looksCells.SetCellProvider(_userPostsProvider);
            }
            RefreshPage();
        }

         void RefreshPage()
         {
             // Every refresh reads the flag from the posts loaded and notifies listeners, so they
             // must read UserHasPosts again after each call.
             UserHasPosts = _userPostsProvider.Items.Count > 0;
             this.UserHasPostsChanged?.Invoke();
         }

        /// <summary>
        /// Says the user has no posts; on the user's own profile its button opens the create post.
        /// </summary>
        UIView EmptyState()
        {
            var empty = Instantiate<UIEmptyState>().Bind(Localize.Key("ProfileScreen.NoPosts"), UssIconEmpty);
            if (_user != null && _user.IsLocal)
            {
                var button = new UIButton { name = "create-post", text = Localize.Key("ProfileScreen.CreatePost").ToString() };
                button.SetOnPress(OnCreatePostClicked);
                empty.Add(button);
            }
            return empty;
        }

        void OnCreatePostClicked()
        {
            Module.Get<IAppCommandExecutor>().Execute(new RouteToCreatePost());
        }

        void OnPageReset(PageReset evt)
        {
            RefreshPage();
        }

        /// <summary>
        /// The provider is nulled after disposing, so a second dispose skips it.
        /// </summary>
        protected override void OnDispose()
        {
            if (_looksCells != null)
            {
                _looksCells.Dispose();
            }
            _userPostsProvider?.Dispose();
            _userPostsProvider = null;
            _postCells.Dispose();
        }

        void OnPostCreated(PostCreated signal)
        {
            RefreshPage();
        }

        /// <summary>
        /// Looks mode asks for looks only; the user is the provider's own.
        /// </summary>
        PostFilter Filter => _mode == ProfilePostsMode.Looks ? PostFilter.LooksOnly : new PostFilter(null);
        
        /// <summary>
        /// Fetch callback given to the provider; it passes the last post id straight back to the
        /// provider's own paged fetch.
        /// </summary>
        async Task<(Post[], bool)> PostsFetchFun(AsyncContext ctx, string lastPostId)
        {
            return await _userPostsProvider.FetchPostsWithLastPostId(ctx, lastPostId);
        }

        /// <summary>
        /// The cell kind depends on the mode alone, not on the item.
        /// </summary>
        UIView PostsCellFactory(UIFeedPostDisplayItem item)
        {
            if (_mode == ProfilePostsMode.Posts)
            {
                return new UIPostThumbnailCell();
            }
            return new UILookThumbnailCell();
        }

        /// <summary>
        /// Wires both cell kinds the same way: a click routes to the post and a long click opens
        /// the menu. Nothing is bound when the item, its post or the current grid is null, or when
        /// the view is neither cell kind.
        /// </summary>
        void PostsCellBinder(UIView view, UIFeedPostDisplayItem item)
        {
            if (item != null && Cells != null && item.Post != null && view is UIPostThumbnailCell cell)
            {
                cell.OnLongClick = _ => OnPostCellLongClicked(view, item);
                cell.OnClick = delegate(Post _)
                {
                    OnLookCellClicked(item);
                };
                cell.BindPost(item.Post);
            }
            else if (item != null && Cells != null && item.Post != null && view is UILookThumbnailCell lookCell)
            {
                lookCell.OnLongClick = _ => OnPostCellLongClicked(view, item);
                lookCell.OnClick = _ => OnLookCellClicked(item);
                lookCell.BindPost(item.Post);
            }
        }

        /// <summary>
        /// Used for both posts and looks, routing by the post's id.
        /// </summary>
        void OnLookCellClicked(UIFeedPostDisplayItem item)
        {
            Module.Get<IAppCommandExecutor>().Execute(new RouteToPost(item.Post.Id));
        }

        /// <summary>
        /// Opens the post's context menu with no modal background, dismiss icon, share button or
        /// pop-in, and marks it as a look in Looks mode.
        /// </summary>
        void OnCellClicked(UIFeedPostDisplayItem item)
        {
            if (item.Post == null)
            {
                return;
            }
            UIFeedPostMenuModel prefab = AssetConfig.UIFeedPostMenu.Prefab;
            UIFeedPostMenuModel model = (UIFeedPostMenuModel)UIContextMenuModel.Instantiate(prefab, null);
            model.Setup(item.Post, withModalBackground: false, withDismissIcon: false, withShareButton: false, withPopInAnimation: false, forceShowProfilePostIndicator: false, isProfileLook: _mode == ProfilePostsMode.Looks);
            // The menu is placed at the shown cell of the item's index.
            model.ShowAround(Cells.GetCell(_userPostsProvider.Items.IndexOf(item)));
            User user = _user;
            if (user != null && user.IsLocal)
            {
                // Removing before adding keeps the handler from being attached twice to the same
                // menu.
                model.PostPinStatusChanged -= OnPostPinStatusChanged;
                model.PostPinStatusChanged += OnPostPinStatusChanged;
            }
        }

        void OnPostCellLongClicked(VisualElement origin, UIFeedPostDisplayItem item)
        {
            OnCellClicked(item);
        }

        /// <summary>
        /// A pin change refreshes the posts grid only.
        /// </summary>
        void OnPostPinStatusChanged(UserPost post)
        {
            _postCells.Refresh();
        }
        
        /// <summary>
        /// Scrolls the current mode's grid to its first item; with no grid, nothing scrolls.
        /// </summary>
        public void ScrollToTop()
        {
            Cells?.ScrollTo(0);
        }

        /// <summary>
        /// Whether the grids take wheel input; the pages' pager sets it when it leaves the wheel
        /// to them.
        /// </summary>
        public void SetScrollWheelEnabled(bool enabled)
        {
            _scrollWheelEnabled = enabled;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfilePosts, VisualElement.UxmlTraits>
        {
        }
    }
}
