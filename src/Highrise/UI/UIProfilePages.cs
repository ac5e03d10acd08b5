/*
 * Shows a profile's three tabs (posts, looks and showcases) in a paged tab view that sits inside a
 * bottom drawer, and serves as that view's page and tab provider. Instantiate stores the profile
 * and builds the posts and looks lists. The tabs are built once, the first time UpdateTabs finds a
 * profile. Once displayed, the view finds its enclosing drawer and follows it: the lists show only
 * while the drawer is open, and the page view's height tracks the drawer's translation. Page
 * changes update the active index, scroll the lists to the top and notify listeners.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Supplies its own pages and tab titles to the tab page view; throughout, index 0 is posts, 1
    /// is looks and 2 is showcases.
    /// </summary>
    public class UIProfilePages : UIView, UITabPageViewProvider, UIPageViewProvider
    {
        /// <summary>
        /// Raised after a page change, once _activeTabIndex holds the new page, so handlers can
        /// read ActiveTabPage.
        /// </summary>
        public Action ActiveTabPageChanged;
        /// <summary>
        /// Raised whenever either list refreshes, because BindContent forwards both lists' events
        /// to it.
        /// </summary>
        public Action UserHasPostsChanged;
        
        /// <summary>
        /// Pixel height kept for the top bar above the pages, added to each page height computed
        /// below.
        /// </summary>
        const int ExpandedTopBarHeight = 88;
        
        [Bind] private UISeparator _separator;
        [Bind] private UITabPageView _tabPageView;
        
        private UserProfile _userProfile;
        private UIBottomDrawer _drawer;
        /// <summary>
        /// Filled by SetUpTabs and null until then, which GetPageCount relies on.
        /// </summary>
        private ProfileTabPage[] _pages;
        private UIView[] _views;
        private UIProfilePosts _posts;
        private UIProfilePosts _looks;
        /// <summary>
        /// Index of the shown tab, starting from the value passed to Instantiate.
        /// </summary>
        private int _activeTabIndex;
        /// <summary>
        /// Set by SetUpTabs so the tabs are built only once.
        /// </summary>
        private bool _tabsSetUp;

        /// <summary>
        /// Maps the active index to its tab, so 1 gives Looks; any index other than 0, 1 or 2, such
        /// as -1, gives null.
        /// </summary>
        public ProfileTabPage? ActiveTabPage
        {
            get
            {
                switch (_activeTabIndex)
                {
                    case 0:
                        return ProfileTabPage.Posts;
                    case 1:
                        return ProfileTabPage.Looks;
                    case 2:
                        return ProfileTabPage.Showcases;
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Reads only the posts list, not the looks list, so it needs BindContent to have created
        /// _posts.
        /// </summary>
        public bool UserHasPosts => _posts.UserHasPosts;

        /// <summary>
        /// BindContent runs before BindHierarchy so the profile, index and lists are in place for
        /// the binding step.
        /// </summary>
        public static UIProfilePages Instantiate(UserProfile userProfile, int activeTabIndex)
        {
            var pages = new UIProfilePages();
            pages.BindContent(userProfile, activeTabIndex);
            BindHierarchy(pages);
            return pages;
        }

        protected override void Bind()
        {
            base.Bind();

            _tabPageView.RegisterCallback<PageChanged>(OnPageChanged);

            // The tabs are set up once the profile is known: at once when BindContent ran before
            // Bind, else when Refresh brings it.
            UpdateTabs();
        }

        /// <summary>
        /// Stores a newer profile, but builds the tabs only if they do not exist yet, because
        /// UpdateTabs returns once they do.
        /// </summary>
        public void Refresh(UserProfile profile)
        {
            _userProfile = profile;
            UpdateTabs();
        }

        /// <summary>
        /// Creates both lists without fetching at setup and forwards each list's
        /// UserHasPostsChanged to this view's event.
        /// </summary>
        void BindContent(UserProfile userProfile, int activeTabIndex)
        {
            _userProfile = userProfile;
            _activeTabIndex = activeTabIndex;
            _posts = UIProfilePosts.Instantiate(userProfile, UIProfilePosts.ProfilePostsMode.Posts, false);
            _looks = UIProfilePosts.Instantiate(userProfile, UIProfilePosts.ProfilePostsMode.Looks, false);
            _posts.UserHasPostsChanged += () => UserHasPostsChanged?.Invoke();
            _looks.UserHasPostsChanged += () => UserHasPostsChanged?.Invoke();
        }

        protected override void OnDisplayBegin()
        {
            // The pages follow the drawer that holds them, found once they show in it.
            if (_drawer == null && (_drawer = GetFirstAncestorOfType<UIBottomDrawer>()) != null)
            {
                // Subscribed only once, since _drawer stays set afterwards; OnDispose removes both
                // handlers.
                _drawer.OnTranslationChange += OnDrawerTranslationChange;
                _drawer.OnStateChange += OnDrawerStateChange;
                // Applies the drawer's latest state at once instead of waiting for its next
                // change.
                OnDrawerStateChange(_drawer.MostRecentStateChange);
            }
            if (_views != null && _activeTabIndex >= 0 && _activeTabIndex < _views.Length)
            {
                _views[_activeTabIndex]?.UpdateDisplay();
            }
            // While this view is shown, the page view leaves wheel scrolling alone; OnDisplayEnd
            // turns it back on.
            _tabPageView.ScrollWheelIgnore = true;
            _tabPageView.SetScrollWheelEnabled(false);
        }

        protected override void OnDisplayEnd()
        {
            _posts.UpdateDisplay();
            _looks.UpdateDisplay();
            _tabPageView.SetScrollWheelEnabled(true);
        }

        /// <summary>
        /// Sizes the page view from the content box: the base extra is 92 pixels for widths of 576
        /// or more, else 64, cut to 80 % at heights of 660 or less. For width 600 and height 640,
        /// 92 becomes 73, so the view gets 88 + 73 = 161 and, inside a drawer, a minimum of the
        /// drawer's collapsed height. At height 150, which is below 161, it takes the full 150.
        /// </summary>
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);
            int num = ((contentRect.width >= 576f) ? 92 : 64);
            float height = contentRect.height;
            if (height <= 660f)
            {
                // The cast truncates, so 64 * 0.8 = 51.2 gives 51.
                num = (int)(num * 0.8f);
            }
            float num2 = height;
            int num3 = ExpandedTopBarHeight + num;
            if (num2 >= num3)
            {
                _tabPageView.style.height = ExpandedTopBarHeight + num;
                if (_drawer != null)
                {
                    _tabPageView.style.minHeight = _drawer.CollapsedHeight;
                    return;
                }
            }
            else
            {
                _tabPageView.style.height = height;
            }
        }

        protected override void OnDispose()
        {
            // Disposes both lists, then detaches from the drawer and collapses it.
            if (_posts != null)
            {
                _posts.Dispose();
            }
            if (_looks != null)
            {
                _looks.Dispose();
            }
            if (_drawer != null)
            {
                // Unsubscribes before collapsing so a translation change during the collapse
                // cannot resize a disposed view.
                _drawer.OnTranslationChange -= OnDrawerTranslationChange;
                _drawer.OnStateChange -= OnDrawerStateChange;
                _drawer.Collapse();
            }
        }

        /// <summary>
        /// Both lists return to the top before the switch, so a revisited tab starts from its first
        /// item.
        /// </summary>
        void OnPageChanged(PageChanged evt)
        {
            _posts.ScrollToTop();
            _looks.ScrollToTop();
            _activeTabIndex = evt.NewPage;
            if (_activeTabIndex >= 0 && _activeTabIndex < _pages.Length)
            {
                _posts.UpdateDisplay();
                _looks.UpdateDisplay();
                // The new tab's own view is refreshed after both lists.
                _views[_activeTabIndex].UpdateDisplay();
            }             
            UpdateTabs();
            ActiveTabPageChanged?.Invoke();
        }

        /// <summary>
        /// Builds the three pages and their views, sizes the page view by width, lists the pages
        /// and opens the active one. Width picks a page height: under 348 gives 568, under 576
        /// gives 676, under 768 gives 860, and anything larger gives 1000. Width 500 gives 88 + 676
        /// = 764, capped at the content height, so 700 if the content is 700 high.
        /// </summary>
        void SetUpTabs()
        {
            // The showcases view is built here from the profile's user, not in BindContent.
            UIProfileShowcases showcases = UIProfileShowcases.Instantiate(_userProfile.User);
            _pages = new ProfileTabPage[3];
            _views = new UIView[3];
            _pages[0] = ProfileTabPage.Posts;
            _pages[1] = ProfileTabPage.Looks;
            _pages[2] = ProfileTabPage.Showcases;
            _views[0] = _posts;
            _views[1] = _looks;
            _views[2] = showcases;

            float width = contentRect.width;
            float num;
            if (width < 348f)
            {
                num = 568f;
            }
            else
            {
                if (width < 576f)
                {
                    num = 676f;
                }
                else
                {
                    if (width < 768f)
                    {
                        num = 860f;
                    }
                    else
                    {
                        num = 1000f;
                    }
                }
            }
            float height = Mathf.Min(ExpandedTopBarHeight + num, contentRect.height);
            _tabPageView.style.SetHeight(height);
            _tabPageView.RemoveAllPages();
            _tabPageView.AddPages(_pages.Length);
            // The page view takes the provider once its pages are listed, and makes the current one.
            _tabPageView.Provider = this;
            _tabPageView.SetPage(_activeTabIndex, false);

            _separator.style.backgroundColor = new Color(0f, 0f, 0f, 0.24f);
            // If the view is already shown, the page view ignores the wheel, matching
            // OnDisplayBegin.
            _tabPageView.ScrollWheelIgnore = IsDisplayed;
            // Set before the calls below, so the closing UpdateTabs returns at once instead of
            // building again.
            _tabsSetUp = true;
            if (_drawer != null)
            {
                OnDrawerStateChange(_drawer.MostRecentStateChange);
            }
            // When a drawer is known, this drawer-based height can replace the width-based height
            // set above.
            UpdateTabViewHeight();
            UpdateTabs();
        }

        /// <summary>
        /// Builds the tabs the first time a profile is present; after that, or with no profile, it
        /// does nothing.
        /// </summary>
        void UpdateTabs()
        {
            if (_tabsSetUp || _userProfile == null)
            {
                return;
            }
            // Pages built without a profile get their posts and looks from the first one.
            if (_posts == null)
            {
                BindContent(_userProfile, _activeTabIndex);
            }
            SetUpTabs();
        }

        /// <summary>
        /// Posts and looks are returned even before the tabs are built, while showcases comes only
        /// after SetUpTabs creates _views; any other index gives null.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            return index switch
            {
                0 => _posts, 
                1 => _looks, 
                2 => _views?[2],
                _ => null
            };
        }

        /// <summary>
        /// The pages that SetUpTabs lists: none before the profile is known.
        /// </summary>
        public int GetPageCount() => _pages?.Length ?? 0;

        /// <summary>
        /// Returns a fixed title string for each tab index; other indices get an empty title.
        /// </summary>
        public string TabTitleForPage(int index)
        {
            switch (index)
            {
                case 0:
                    return "ui_items_menu_tabs_posts";
                case 1:
                    return "ui_items_menu_tabs_looks";
                case 2:
                    return "ui_profile_menu_tabs_showcase";
            }
            return "";
        }

        /// <summary>
        /// Supplies no custom tab element for any index.
        /// </summary>
        public VisualElement TabForPage(int index)
        {
            return null;
        }

        /// <summary>
        /// The lists show while the drawer is open, and the active one begins its display.
        /// </summary>
        void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            if (_posts == null)
            {
                return;
            }
            // The change argument is not read; the drawer's current IsOpen decides.
            _posts.Visible = _looks.Visible = _drawer.IsOpen;
            if (_views != null && _activeTabIndex >= 0 && _activeTabIndex < _views.Length)
            {
                _views[_activeTabIndex]?.UpdateDisplay();
            }
        }

        /// <summary>
        /// Runs on every drawer move, so the page height follows the drawer as it slides.
        /// </summary>
        void OnDrawerTranslationChange(float translation)
        {
            UpdateTabViewHeight();
        }

        /// <summary>
        /// Lets the page view fill the drawer's resting height minus its translation, plus the top
        /// bar, capped by the panel. For a panel 800 high, a collapsed height of 200 and a
        /// translation of 50: num = min(88, 600) = 88 and a = max(0, min(712, 150)) = 150, giving
        /// height 238 and minimum 150. In the HalfExpanded state, HalfExpandedHeight takes the
        /// collapsed height's place.
        /// </summary>
        void UpdateTabViewHeight()
        {
            // Needs a drawer, a panel to measure and a real translation, since a NaN would carry
            // into the heights.
            if (_drawer == null || panel == null || float.IsNaN(_drawer.Translation))
            {
                return;
            }

            bool small = _drawer.State == UIBottomDrawer.DrawerState.HalfExpanded;
            Vector2 size = panel.visualTree.layout.size;
            float minHeight = small ? _drawer.HalfExpandedHeight : _drawer.CollapsedHeight;
            float val = size.y - minHeight;
            int topBarHeight = ExpandedTopBarHeight;
            float num = Math.Min(topBarHeight, val);
            float a = Math.Max(0f, Math.Min(size.y - topBarHeight, minHeight - _drawer.Translation));
            // Writes only when the height moves by 0.01 or more, so the same size causes no style
            // update.
            if (!(Math.Abs(num + a - _tabPageView.style.height.value.value) < 0.01f))
            {
                _tabPageView.style.height = num + a;
                _tabPageView.style.minHeight = MathF.Max(0f, minHeight - _drawer.Translation);
            }
        }

        /// <summary>
        /// True hands the wheel to the lists and makes the page view ignore it; false does the
        /// reverse. Does nothing before _tabPageView is bound.
        /// </summary>
        public void SetPageScrollWheelEnabled(bool scrollLock)
        {
            if (_tabPageView != null)
            {
                _tabPageView.ScrollWheelIgnore = !scrollLock;
                _posts.SetScrollWheelEnabled(scrollLock);
                _looks.SetScrollWheelEnabled(scrollLock);
            }
        }
        
        /// <summary>
        /// Preserve keeps the factory from being stripped in builds, so UXML can still create this
        /// view.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfilePages, VisualElement.UxmlTraits>
        {
        }
    }
}
