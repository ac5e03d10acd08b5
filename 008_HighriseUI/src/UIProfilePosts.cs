using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Feed;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One scrolling grid of the user's posts, either posts or looks, chosen by the mode.
    /// </summary>
    public class UIProfilePosts : UIView
    {
        public enum ProfilePostsMode
        {
            Posts,
            Looks
        }
        private const string UssIconLock = "icon-lock";

        private const string UssIconEmpty = "icon-private";

        public Action UserHasPostsChanged;
        public bool UserHasPosts;
        
        [Bind] private UICollectionCells _looksCells;
        [Bind] private UICollectionCells _postCells;
        private UserProfile _userProfile;
        private ProfilePostsMode _mode;
        private bool _fetchDataOnDisplay;
        private UIFeedSharedPostBrowserProvider _userPostsProvider;

        public static UIProfilePosts Instantiate(UserProfile userProfile, ProfilePostsMode mode, bool fetchDataOnSetup)
        {
            return null;
        }

        /// <summary>
        /// Picks the grid that matches the mode. _looksCells may be absent, so callers check it
        /// before use.
        /// </summary>
        UICollectionCells Cells => _mode == ProfilePostsMode.Posts ? _postCells : _looksCells;

        User _user => _userProfile?.User;


        protected override void Bind()
        {
            base.Bind();
            this.RegisterSignal<ProfilePostHiddenStatusChanged>(OnProfilePostHiddenStatusChanged);
            // Stays hidden until something changes the display style.
            base.displayStyle = DisplayStyle.None;
            _postCells.RefreshSelectableCellState();
            if ((bool)_looksCells)
            {
                _looksCells.RefreshSelectableCellState();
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

        protected override void OnDisplayBegin()
        {
            // The filter and cell providers are set again on every display, so a changed profile
            // user is picked up.
            _userPostsProvider.Filter = Filter;
            _userPostsProvider.IsNeedRefreshData = _fetchDataOnDisplay;
            _postCells.SetCellProvider(_userPostsProvider);
            if ((bool)_looksCells)
            {
                _looksCells.SetCellProvider(_userPostsProvider);
            }
            RefreshPage();
        }

         void RefreshPage()
         {
             // Every refresh resets the flag to false and notifies listeners, so they must read
             // UserHasPosts again after each call.
             UserHasPosts = false; 
             this.UserHasPostsChanged?.Invoke();
         }

        UIView EmptyState()
        {
            return null;
        }

        void OnCreatePostClicked()
        {
           
        }

        void OnPageReset(PageReset evt)
        {
            RefreshPage();
        }

        protected override void OnDispose()
        {
            if ((bool)_looksCells)
            {
                _looksCells.Dispose();
            }
            UIDispose.Dispose(ref _userPostsProvider);
            _postCells.Dispose();
        }

        void OnPostCreated(PostCreated signal)
        {
            RefreshPage();
        }

        /// <summary>
        /// Throws when the profile or its user is null, because _user.Id is read directly.
        /// </summary>
        PostFilter Filter => new PostFilter
        {
            UserId = _user.Id.Value
        };
        
        async Task<(Post[], bool)> PostsFetchFun(AsyncContext ctx, string lastPostId)
        {
            return await _userPostsProvider.FetchPostsWithLastPostId(ctx, lastPostId);
        }

        UIView PostsCellFactory(UIFeedPostDisplayItem item)
        {
            if (_mode == ProfilePostsMode.Posts)
            {
                return new UIPostThumbnailCell();
            }
            return new UILookThumbnailCell();
        }

        void PostsCellBinder(UIView view, UIFeedPostDisplayItem item)
        {
            // Binds callbacks only for items that have data and a post, and only when the active
            // grid exists.
            if (item.TryGetData(out var _, out var _) && (bool)Cells && item.Post != null)
            {
                Cells.RegisterCellCallback(view, ControlState.Default, OnPostCellLongClicked);
                Cells.RegisterCellCallback(view, null, delegate(Post _)
                {
                    OnLookCellClicked(item);
                });
                if (view is UILookThumbnailCell cell)
                {
                    cell.Image.TrySetImageWithSourceId(item.Post, Thumbnail.Default);
                }
            }
        }

        void OnLookCellClicked(UIFeedPostDisplayItem item)
        {
            
        }

        void OnCellClicked(UIFeedPostDisplayItem item)
        {
            if (item.Post == null)
            {
                return;
            }
            UIFeedPostMenuModel prefab = AssetConfig.UIFeedPostMenu.Prefab;
            UIFeedPostMenuModel model = (UIFeedPostMenuModel)UIContextMenuModel.Instantiate(prefab, null);
            model.Setup(item.Post, withModalBackground: false, withDismissIcon: false, withShareButton: false, withPopInAnimation: false, forceShowProfilePostIndicator: false, isProfileLook: _mode == ProfilePostsMode.Looks);
            // The menu is placed at the cell whose child index matches the item index. This
            // depends on the grid children matching the item order.
            model.ShowAround(Cells.Container.ChildAt(item.Index));
            User user = _user;
            if (user != null && user.IsSelf)
            {
                // Removing before adding keeps one pin handler per menu on repeated clicks. Only
                // the user's own profile can change pins.
                model.PostPinStatusChanged -= OnPostPinStatusChanged;
                model.PostPinStatusChanged += OnPostPinStatusChanged;
            }
        }

        void OnPostCellLongClicked(VisualElement origin, UIFeedPostDisplayItem item)
        {
            
        }

        void OnPostPinStatusChanged(UserPost post)
        {
            // Refreshes only the posts grid, because pinning applies to posts.
            _postCells.Refresh();
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfilePosts, VisualElement.UxmlTraits>
        {
        }
    }
}
