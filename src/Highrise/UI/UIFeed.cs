/*
 * Hosts the feed's tab page view, holding a Home timeline page and a Discover page. Each page is
 * created on first request and cached in a field, so it is built once. Bind sets up the tabs and
 * then wires the create-post button, the user search and a notification on PostPinned. SetUpTabs
 * adds the pages that the disableTimelineTab and disableOtdTab flags allow, sets the back button's
 * visibility and removes the tab header when one page is present. ResetTab then marks the other
 * tab titles as new pages and refreshes the active page. Reset, Refresh and ViewForPage all choose
 * the page from the tab page view's PageIndex cast to FeedTab.
 */
using System;
using System.Linq;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using static Highrise.Constants;
using Api;
using Highrise.Client;
using Highrise.Feed;
using Highrise.Lib.Chat;
using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// Serves the tab and page provider interfaces through TabForPage, TabTitleForPage and
    /// ViewForPage.
    /// </summary>
    public class UIFeed : UINavigationView, UITabPageViewProvider, UIPageViewProvider
    {
        #region Uxml

        public new class UxmlFactory : global::UnityEngine.UIElements.UxmlFactory<UIFeed, UxmlTraits>
        {
        }

        #endregion

        public const string UssFeed = "feed";
        public const string UssFeedBack = "feed__back";
        public const string UssFeedSearch = "feed__search";
        public const string UssFeedNoTabs = "feed__no-tabs";

        /// <summary>
        /// Lazy, so each title view is instantiated only when SetUpTabs first reads Value.
        /// </summary>
        private readonly Lazy<UITabPageTitleView> _timelineTab = new(() => UITabPageTitleView.Instantiate("Home".Loc(), UITabPageTitleView.UnseenIndicatorMode.None));
        private readonly Lazy<UITabPageTitleView> _discoverTab = new(() => UITabPageTitleView.Instantiate("Discover".Loc(), UITabPageTitleView.UnseenIndicatorMode.None));

        private UITimeline _timeline;
        private UIDiscover _discover;

        /// <summary>
        /// The feed's header and tab page view come from its layout.
        /// </summary>
        public UIFeed()
        {
            // The null-conditional skips cloning when the FeedView asset cannot be loaded, leaving
            // the element empty.
            UnityEngine.Resources.Load<VisualTreeAsset>("UI/Feed/FeedView")?.CloneTree(this);
        }

        public static UIFeed Instantiate()
        {
            return Instantiate<UIFeed>("UI/Feed/FeedView");
        }

        public static UIFeed New() => Instantiate();

        private UITimeline Timeline()
        {
            // On the first call the timeline is created and a PageReset callback is registered on
            // the feed to refresh it. Later calls return the cached instance, so the callback is
            // registered only once.
            var timeline = _timeline;
            if (timeline == null)
            {
                timeline = UITimeline.Instantiate();

                RegisterCallback<PageReset>(evt =>
                {
                    timeline.Refresh();
                });

                _timeline = timeline;
            }

            return timeline;
        }

        private UIDiscover Discover()
        {
            var discover = _discover;
            if (discover == null)
            {
                discover = UIDiscover.Instantiate();

                // Same create-once pattern as Timeline, with a PageReset callback that refreshes
                // the discover page.
                RegisterCallback<PageReset>(evt => discover.Refresh());

                _discover = discover;
            }

            return discover;
        }

        [Bind] private UIButton _search;

        [Bind] private UITabPageView _tabPageView;

        [Bind] private VisualElement _createPostButton;

        [Bind] private VisualElement _leftNavigationButtons;

        protected override void Bind()
        {
            SetUpTabs();

            NavigationItem.OnSwipeBack = OnSwipeBack;

            _createPostButton.RegisterCallback<ClickEvent>(_ => Push<UICreateTextPost>());

            _search.OnClick(() =>
            {
                // A user picked in the search results opens that user's profile as a popup.
                Push<UISimpleUserSearch>(view => view.SetUserClickDelegate(user => Game.Instance.OpenPopup(UIProfile.Instantiate(user))));
            });
            
            this.Subscribe<PostPinned>(evt =>
            {
                UIScreenNotification.TryShow(ScreenNotification.Notifications.HangoutDiscovery);
            });
        }

        public void OpenTab(FeedTab tab)
        {
            _tabPageView.SetPage((int)tab);
        }

        private void SetUpTabs()
        {
            // visible becomes false once the timeline page is added, so the back button is shown
            // only when the discover page is added without the timeline.
            bool visible = true;
            var backButton = this.Q(UssFeedBack);

            var tabCount = 0;
            
            // Timeline() is called three times here but creates the page only once.
            if (!disableTimelineTab.Value)
            {
                Timeline().AddToClassList(UITability.UssTability);
                Timeline().AddToClassList(UITability.Classes.ShowBackButtonBelow);
                _tabPageView.Add(Timeline());
                _tabPageView.AddTabForwardButton(backButton);
                visible = false;
                tabCount++;
            }
            
            if (!disableOtdTab.Value)
            {
                Discover().AddToClassList(UITability.UssTability);
                Discover().AddToClassList(UITability.Classes.ShowBackButtonBelow);
                _tabPageView.Add(Discover());
                _tabPageView.AddTabBackwardButton(backButton);
                backButton.visible = visible;
                tabCount++;
            }
            
            // With a single page there is nothing to switch between. The feed gets the no-tabs
            // class, and the tab header is taken out of the hierarchy.
            if (tabCount == 1)
            {
                RemoveFromClassList(UssFeedNoTabs);
                AddToClassList(UssFeedNoTabs);
                _tabPageView.AddTabForwardButton(backButton);
                backButton.visible = visible;
                _tabPageView.tabHeader.RemoveFromHierarchy();
            }
            
            _timelineTab.Value.UpdateDisplay();
            // Home is page 0 and Discover is page 1, which matches TabTitleForPage naming page 0
            // Home.
            _timelineTab.Value.PageIndex = 0;
            
            _discoverTab.Value.UpdateDisplay();
            _discoverTab.Value.PageIndex = 1;
            
            ResetTab((FeedTab)_tabPageView.PageIndex);
        }
        
        private void ResetTab(FeedTab activeTab)
        {
            // Only UITabPageTitleView children of _leftNavigationButtons are marked. If there are
            // none, the page is neither set nor refreshed.
            var tabs = _leftNavigationButtons.Children().OfType<UITabPageTitleView>().ToArray();

            if (tabs.Length == 0)
                return;

            tabs[0].RemoveClass(UITabPageTitleView.UssNewPage).RemoveClass(UITabPageTitleView.UssNewPageEnd);

            _tabPageView.SetPage((int)activeTab);
            // With the timeline active, every title after the first gets the new-page classes.
            // Otherwise titles after the active index are marked, then titles from 0 up to but not
            // including activeTab minus 1; for activeTab 1 that second loop runs zero times.
            if (activeTab == FeedTab.Timeline)
            {
                for (int i = 1; i < tabs.Length; i++)
                {
                    tabs[i].AddClasses(UITabPageTitleView.UssNewPage, UITabPageTitleView.UssNewPageEnd);
                }

                var timeline = _timeline;
                if (timeline != null)
                {
                    timeline.Refresh();
                }
            }
            else
            {
                for (var i = tabs.Length - 1; i > (int)activeTab; i--)
                    tabs[i].AddClasses(UITabPageTitleView.UssNewPage, UITabPageTitleView.UssNewPageEnd);

                for (var i = 0; i < (int)activeTab - 1; i++)
                    tabs[i].AddClasses(UITabPageTitleView.UssNewPage, UITabPageTitleView.UssNewPageEnd);

                // Discover() creates the page here if SetUpTabs did not.
                Discover().Refresh();
            }
        }

        public VisualElement TabForPage(int index)
        {
            if (index == 0)
            {
                // Page 0 uses the timeline view itself as its tab element. Every other index
                // instantiates a fresh FeedTab layout on each call.
                return _timeline;
            }

            var vt = UnityEngine.Resources.Load<VisualTreeAsset>("UI/Feed/FeedTab");
            var tab = vt.Instantiate();

            return tab;
        }

        public string TabTitleForPage(int index) => index == 0 ? "Home".Loc() : "Discover".Loc();

        public UIView ViewForPage(int index)
        {
            if (index == (int)FeedTab.Timeline)
                return Timeline();

            return Discover();
        }

        public override void Reset()
        {
            base.Reset();

            // Only the page currently shown is reset, and the other keeps its state.
            if ((FeedTab)_tabPageView.PageIndex == FeedTab.Timeline)
                Timeline().Reset();
            else
                Discover().Reset();
        }

        public UIFeed Refresh()
        {
            if ((FeedTab)_tabPageView.PageIndex == FeedTab.Timeline)
                Timeline().Refresh();
            else
                Discover().Refresh();
            
            return this;
        }

        private void OnSwipeBack()
        {
        }
    }
}
