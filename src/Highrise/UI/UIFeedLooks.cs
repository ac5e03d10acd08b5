using System;
using Highrise.Feed;
using Highrise.Logging;
using Highrise.Feed;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Playfab;
using Highrise.Media;
using fbs.feed;
using static fbs.feed.ScreenContext;
using Post = Highrise.Feed.Post;

namespace Highrise.UI
{
	public partial class UIFeedLooks : UINavigationView, UITabPageViewProvider, UIPageViewProvider, ITabsUpdater
	{
		public enum LooksTab {
			Following,
			Discover
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIFeedLooks, VisualElement.UxmlTraits> { }

       
#pragma warning disable CS0649
		[Bind] private UILabel _discover;
		[Bind] private UILabel _following;
		[Bind] private VisualElement _closeButton;
#pragma warning restore CS0649

        public static float LookHeight = 0f;
        public static float LookWidth = 0f;

        [Bind]
#pragma warning disable CS0649
        private UITabPageView _tabPageView;
#pragma warning restore CS0649

        private Post _discoverStartingPost;
        private Post _followingStartingPost;
        private Post[] _discoverPosts;
        private Post[] _followingPosts;
        private ScreenContext _context;
        private UIFeedLooksBrowser _discoverPage;
        private UIFeedLooksBrowser _followingPage;

        public bool SetTabsToNoLightmode => false;

        public static UIFeedLooks Instantiate(ScreenContext context, [CanBeNull] Post startingPost = null, [CanBeNull] Post[] posts = null, LooksTab selectedTab = LooksTab.Discover)
        {
            var UI = Instantiate<UIFeedLooks>();
            UI.Setup(startingPost, context, posts, selectedTab);
            return UI;
        }

        private static bool IsDiscoverEnabled {
            get {
                return Module.Config.Get<int>("discover_page", "enabled", 0) == 1;
            }
        }

        private void Setup(Post startingPost, ScreenContext context, Post[] posts, LooksTab selectedTab) {
            _context = context;
            SelectTab(selectedTab);
            _discover.SetVisible(IsDiscoverEnabled);

            if (startingPost != null) {
                if (context == ScreenContext.FOLLOWING)
                    _followingStartingPost = startingPost;
                else
                    _discoverStartingPost = startingPost;
            }

            if (posts != null) {
                if (context == ScreenContext.FOLLOWING)
                    _followingPosts = posts;
                else
                    _discoverPosts = posts;
            }


            _discover.RegisterCallback<ClickEvent>(_ => {
                if (_tabPageView.Index == 1 && IsDiscoverEnabled)
                    return;

               SelectTab(LooksTab.Discover);
            
            });

            _following.RegisterCallback<ClickEvent>(_ => {
                if (_tabPageView.Index == 0)
                    return;
                SelectTab(LooksTab.Following);
                
            });

            _tabPageView.RegisterCallback<PageChanged>(OnPageChanged);
        }

        private void OnPageChanged(PageChanged evt) {
            SoundManager.PlaySound("Sounds/UI/Hub/back");
            UpdateTabsAppearance();
        }

        protected override void Bind() {
            base.Bind();

			_closeButton.AddManipulatorWithCallback(b => {
                ScreenContext context = Module.Config.Get<ScreenContext>("default", "default_discover_following", ScreenContext.DISCOVER);

                UINavigationController.LeaveListener leaveEvent = _ =>
                {
                    if (context.Equals(ScreenContext.DISCOVER))
                    {
                        UINavigationController.SiblingPush<UIHub>(Direction.Left);
                    }
                    else
                    {
#if UNITY_ANDROID
                        if (Screen.orientation == ScreenOrientation.AutoRotation && ContextProvider.Get<HighriseContext>().DeviceType == DeviceType.Handheld)
                        {
                            Highrise.Lib.Native.Native.SetLandscapeOrientation();
                        }
#endif
                    }
                };

                Navigation?.AddLeaveListener(leaveEvent, true);

                Navigation.Pop();
                if (b == 1)
                    Telemetry.SendEvent(new Telemetry.UIClickEvent
                    {
                        page = "Feed",
                        element = "Back_Arrow",
                        action = "Click Element"
                    });
                else
                    Telemetry.SendEvent(new Telemetry.UIClickEvent
                    {
                        page = "Feed",
                        element = "Back_Arrow_SWIPE",
                        action = "Click Element"
                    });

            });
		}

        private void SelectTab(LooksTab tab) {
            if (tab == LooksTab.Discover)
                DataModule.User.SetSetting(DataModule.SettingsType.DefaultDiscoverFollowing, "DISCOVER");
            else
                DataModule.User.SetSetting(DataModule.SettingsType.DefaultDiscoverFollowing, "FOLLOWING");

            _tabPageView.SetIndex(tab == LooksTab.Following ? 0 : 1, false);
        }

        protected override void OnDisplayBegin() {
            base.OnDisplayBegin();
            UpdateThisTabsAppearance();
        }

        protected override void OnDisplayEnd() {
            base.OnDisplayEnd();
			UpdateAllTabsAppearances();
        }

        protected override void OnDispose() {
            base.OnDispose();
			UpdateAllTabsAppearances();
        }

        public void UpdateTabsAppearance() {
            if (_discover == null || _following == null)
                return;

            bool discover_selected = _tabPageView.Index == 1;
            bool following_selected = !discover_selected;

            float discoverOpacity =  discover_selected ? 1 : 0.65f;

            _discover.opacity = discoverOpacity;
            var discoverBlurLayers = _discover.Q(className: "ui-label-blur-layers");
            if (discoverBlurLayers != null) {
                // If this element is also an image, it's probably the dropshadow image.
                // We should only bother updating it if the opacity is greater than 0.
                if (discoverBlurLayers is Image image) {
                    image.tintColor = new Color(1, 1, 1, discoverOpacity);
                    image.visible = discoverOpacity > 0;
                }
                else
                    discoverBlurLayers.opacity = discoverOpacity;
            }

            _discover.style.fontSize = discover_selected ? 18 : 12;

            float followingOpacity =  following_selected ? 1 : 0.65f;
            _following.opacity = followingOpacity;
            var followingBlurLayers = _following.Q(className: "ui-label-blur-layers");
            if (followingBlurLayers != null) {
                if (followingBlurLayers is Image image) {
                    image.tintColor = new Color(1, 1, 1, followingOpacity);
                    image.visible = followingOpacity > 0;
                }
                else
                    followingBlurLayers.opacity = followingOpacity;
            }
            _following.style.fontSize = following_selected ?  18 : 12;
        }

        
        public UIView ViewForPage(int index) {
            return index == 0 ? GetFollowingPage() : GetDiscoverPage();
        }

        private UIFeedLooksBrowser GetDiscoverPage() {
            if (_discoverPage == null) {
                _discoverPage = UINavigationController.Instantiate<UIFeedLooksBrowser>();
                _discoverPage.Setup(_discoverStartingPost, _discoverPosts, Post.PostFeedFilterType.DISCOVER, _context);
                _discoverPage.SwipeReset += obj => SwipeReset?.Invoke(obj);
            }

            return _discoverPage;
        }

        private UIFeedLooksBrowser GetFollowingPage() {
            if (_followingPage == null) {
                _followingPage = UINavigationController.Instantiate<UIFeedLooksBrowser>();
                _followingPage.Setup(_followingStartingPost, _followingPosts, Post.PostFeedFilterType.FOLLOWING, _context);
                _followingPage.SwipeReset += obj => SwipeReset?.Invoke(obj);
            }
            return _followingPage;
        }

        public VisualElement TabForPage(int index) => null;

        public string TabTitleForPage(int index) => null;
    }
}
