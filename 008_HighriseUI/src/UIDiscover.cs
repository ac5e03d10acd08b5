using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using Api;
using fbs.feed;
using Highrise.Client;
using Highrise.Feed;
using Highrise.Lib.Chat;
using Highrise.OOTD;
using static Highrise.Constants;
using UnityEngine.Scripting;
using Post = Highrise.Feed.Post;
using UIToast = Highrise.Notifications.Views.UIToast;

namespace Highrise.UI
{
    /// <summary>
    /// Discover tab page: outfit-of-the-day banner above a lazily loaded feed of posts, refreshed
    /// via pull-to-refresh.
    /// </summary>
    public class UIDiscover : UIView
    {
        #region Uxml

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDiscover, UxmlTraits>
        {
        }

        #endregion

        public static UIDiscover Instantiate()
        {
            return Asset.Load<VisualTreeAsset>("UI/Feed/DiscoverView").Instantiate().Q<UIDiscover>();
        }

        [Bind]
        private UIPullToRefresh _pullToRefresh;

        [Bind]
        private UICollectionCells _cells;

        [Bind]
        private UICollectionSection _ootdSection;

        [Bind]
        private UIImage _ootd;

        [Bind]
        private UILabel _ootdTitle;

        [Bind]
        private UILabel _ootdCaption;

        [Bind]
        private VisualElement _submitLook;

        [Bind]
        private VisualElement _viewLooks;

        private OutfitOfTheDayInfo _ootdInfo;

        protected override void Bind()
        {
            base.Bind();

            _cells.CellFactory = UIFeedPostCell.Factory;
            // Each bound cell routes presses to OnCellClick; returning false leaves the press to
            // the cell's own default handling.
            _cells.CellBinder = (view, item) =>
            {
                var cell = (UIFeedCell)view;
                var post = (Post)item;
                cell.OnPress = p => {
                    OnCellClick(p);
                    
                    return false;
                };
                cell.BindItem(new UIFeedPostDisplayItem(post));
            };
            
            // Lazy loading is set after the factory and binder so no cell is created without them.
            _cells.LazyLoad = true;

            _submitLook.OnPress(OnSubmitLook);
            _viewLooks.OnPress(OnViewLooks);
            _pullToRefresh.OnFirstPageLoaded(OnFirstPageLoaded);
            
            // Banner info loads once at bind time; a later Refresh only reloads the feed, not the
            // banner.
            LoadOotdInfo();
        }

        private void OnViewLooks()
        {
            // The banner fetch may not have finished or may have failed, so nothing opens until it
            // has data.
            if (_ootdInfo == null)
                return;

            using var ctx = new AsyncContext(this);
            var post = new Post();
            post.Author = _ootdInfo.author;
            post.Id = _ootdInfo.id;
            // A stub post is built from the banner's author and id so the looks view can open it
            // without fetching the full post.
            post.Type = PostType.Oto;

            Show(UIProfileLooks.Instantiate(UIProfileLooks.ViewMode.SingleItem, post), "profile_post");
        }


        private void OnFirstPageLoaded()
        {
            // The banner is sized only after the first page arrives, once layout has a real size
            // to measure.
            SetOotdBannerSize();
        }

        void SetOotdBannerSize()
        {
            // The design ratio is 480:320 = 1.5. If the element measures 600x300, the aspect is 2
            // and the background width becomes 200%, pinned to the bottom so the top is cropped.
            UIAspectRatio.Apply(
                designAspectRatio: 480f / 320f,
                onApply: size =>
                {
                    var aspect = size.x / size.y;

                    _ootd.style.backgroundSize = new BackgroundSize(Length.Percent(aspect * 100), Length.Auto());

                    _ootd.style.backgroundPositionY = new BackgroundPosition(BackgroundPositionKeyword.Bottom);
                },
                uiElement: _ootd);
        }

        private void LoadOotdInfo()
        {
            using var ctx = new AsyncContext(this);
            var path = $"{Config.Val.Services.GameClient}/hangouts/outfit-of-the-day";

            Call(ctx, () =>
            {
                return Api<OutfitOfTheDayInfo>.Get(ctx, path);
            }).Receive(ctx, response =>
            {
                _ootdInfo = response;
                // The banner image is prefetched before being assigned as the source, so the load
                // can be shared.
                UpheadBanners.BulkPrefetch(new []{response.banner_url});
                _ootd.Source = _ootdInfo.banner_url;
            });
        }



        public override void Reset()
        {
            base.Reset();
            
            using var ctx = new AsyncContext(this);
            _pullToRefresh.Load(ctx);
        }

        /// <summary>
        /// While a hangout room is ready and at least one persistent room exists, a post press asks
        /// about joining the hangout instead of opening the post.
        /// </summary>
        private void OnCellClick(Post post)
        {
            var hangoutStatusUIOpt = this.FindView<IHangoutStatusUI>();
            var isHangoutInProgress = hangoutStatusUIOpt is { IsRoomReady: true };

            void ShowPostClickedView()
            {
                UIOutfitOfTheDayPostWhileNotInHangoutModal.Show(this, onJoinHangout: () =>
                {
                    var room = RoomController.FindConnected();
                    room.JoinNextSessionPost(HangoutPostType.OotdPostID, Constants.DiscoverFeed);
                    hangoutStatusUIOpt?.SetVisible();
                    // Only if this view was popped is the hangout view shown on the main scene.
                    if (ViewParent.Pop())
                        Scene<UISceneMain>()?.Show<UIHangoutView>();
                });
            }

            void ShowOotdView()
            {
                // Oto posts are already complete; other types are fetched by id first so the
                // browser gets the full post.
                if (post.Type == PostType.Oto)
                {
                    Show(UIFeedPostBrowser.Instantiate(ScreenContext.Discover, null,
                        new SingleOtdPostDataProvider(post)));
                }
                else
                {
                    GameClient.Feed.Post(this, id: post.Id).Receive(this, feedPost =>
                        Show(UIFeedPostBrowser.Instantiate(ScreenContext.Discover, null,
                            new SingleOtdPostDataProvider(feedPost))));
                }
            }

            if (isHangoutInProgress && hangoutStatusUIOpt != null)
            {
                // A missing room count counts as zero, which falls through to opening the post.
                var persistentRooms = hangoutStatusUIOpt.RoomsCountStatus.Value.GetValueOrDefault();
                if (persistentRooms > 0)
                {
                    ShowPostClickedView();
                    return;
                }
            }

            ShowOotdView();
        }

        private void OnSubmitLook()
        {
            using var ctx = new AsyncContext(this);
            _ = SubmitLook(ctx);
        }

        /// <summary>
        /// Event info is fetched again on every submit rather than reusing the banner data, so the
        /// submission window is checked against current values.
        /// </summary>
        private async Task SubmitLook(AsyncContext ctx)
        {
            OutfitOfTheDayInfo ootdInfo = null;

            try
            {
                ootdInfo = await Api<OutfitOfTheDayInfo>.Get(ctx,
                    $"{Config.Val.Services.GameClient}/hangouts/outfit-of-the-day");
            }
            catch (Exception)
            {
            }

            if (ootdInfo == null)
            {
                UIToast.Show("Can't find outfit of the day event");
                return;
            }

            // Timestamps are Unix milliseconds, converted to UTC before the scenario is worked
            // out.
            var scenarioInfo = HighriseTime.GetActiveScenario(
                DateTimeOffset.FromUnixTimeMilliseconds(ootdInfo.start_date_time).UtcDateTime,
                DateTimeOffset.FromUnixTimeMilliseconds(ootdInfo.end_date_time).UtcDateTime,
                DateTimeOffset.FromUnixTimeMilliseconds(ootdInfo.voting_end_date_time).UtcDateTime
            );

            // Submission is allowed only while the submit window is open, whether or not the user
            // has already submitted.
            if (scenarioInfo.Scenario != DiscoverLookScenario.BeforeSubmitGoing &&
                scenarioInfo.Scenario != DiscoverLookScenario.HasSubmittedGoing)
            {
                UIToast.Show("You can only upload your outfit during the submission process.");
                return;
            }

            Show(UIColorMatching.Instantiate(), "color-matching");
            SubmitDiscoverLookTappedSignal.Publish();
        }
        
        public void Refresh()
        {
            using var ctx = new AsyncContext(this);

            _ = _pullToRefresh.Refresh(ctx, async () =>
            {
                var page = await GameClient.Feed.Posts(ctx, Constants.DiscoverFeed);
                // A page with no scroll is treated as empty, and the existing cells are kept.
                if (page.Scroll == null)
                {
                    UIToast.Show("No Posts");
                    return;
                }

                // The refresh guard wraps the provider swap and ends when the lambda returns.
                using var guard = _cells.Refresh();

                _cells.DataProvider = new UIDiscoverFeedPagedCellDataProvider(page);
            });
        }

        private void SetLoading(bool isLoading)
        {
            if (isLoading)
                _cells.SetLoading();
            else
                _cells.ClearLoading();
        }
    }
}
