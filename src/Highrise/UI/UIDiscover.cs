/*
 * Builds the discover tab: a paged grid of posts under an outfit-of-the-day banner, with buttons
 * to submit a look or view looks. Bind sets up a CollectionAsyncProvider whose fetch delegate asks
 * the feed network call for the page after the last post id. Its cell callbacks send each press to
 * the post route. A separate server request started in Bind fills _ootdInfo, which the view-looks
 * button reads, and the banner image is resized when the provider raises DataLoaded. Submitting
 * checks the event with the server before routing to post creation, and Reset and Refresh both
 * reload the provider.
 */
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
using fbs.networking.socket.events.ootd;
using Google.FlatBuffers;
using static Highrise.Constants;
using UnityEngine.Scripting;
using Post = Highrise.Feed.Post;
using UIToast = Highrise.Notifications.Views.UIToast;

namespace Highrise.UI
{
    public class UIDiscover : UIView
    {
        #region Uxml

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDiscover, UxmlTraits>
        {
        }

        #endregion

        /// <summary>
        /// Creates the view from the DiscoverView layout resource path.
        /// </summary>
        public static UIDiscover Instantiate()
        {
            return Instantiate<UIDiscover>("UI/Feed/DiscoverView");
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

        /// <summary>
        /// Stays null until the banner request in LoadOotdInfo completes, so OnViewLooks does
        /// nothing before then.
        /// </summary>
        private OutfitOfTheDayInfo _ootdInfo;

        protected override void Bind()
        {
            base.Bind();

            // The posts load a page at a time as the cells are reached.
            _cells.Provider = new CollectionAsyncProvider<Post>(FetchPostsAsync)
            {
                OnCreateCell = index => UITimeline.InstantiatePostCell(Posts.Items[index], null, null, null, ScreenContext.Discover),
                OnBindCell = (view, index) =>
                {
                    // Cells come from UITimeline.InstantiatePostCell. A thumbnail cell gets the
                    // click handler and the post directly. Any other cell is cast to UIFeedCell,
                    // so every non-thumbnail cell that factory returns must derive from
                    // UIFeedCell.
                    var post = Posts.Items[index];
                    if (view is UIPostThumbnailCell thumbnail)
                    {
                        thumbnail.OnClick = OnCellClick;
                        thumbnail.BindPost(post);
                        return;
                    }

                    var cell = (UIFeedCell)view;
                    cell.OnPress = p => {
                        OnCellClick(p);
                        
                        // The handler returns false after routing, while the post browser's
                        // OnCellPress returns true after expanding the post.
                        return false;
                    };
                    cell.BindItem(new UIFeedPostDisplayItem(post));
                },
            };

            _submitLook.OnPress(OnSubmitLook);
            _viewLooks.OnPress(OnViewLooks);
            _pullToRefresh.OnRefresh = Refresh;
            // Banner sizing waits for the provider's DataLoaded event rather than running directly
            // in Bind.
            _cells.Provider.DataLoaded += OnFirstPageLoaded;
            
            // The banner request runs alongside the post pages, and neither waits on the other.
            LoadOotdInfo();
        }

        private void OnViewLooks()
        {
            if (_ootdInfo == null)
                return;

            // The looks are the posts under the event's hashtag.
            Module.Get<IAppCommandExecutor>().Execute(new RouteToHashtag(_ootdInfo.Hashtag));
        }


        private void OnFirstPageLoaded()
        {
            SetOotdBannerSize();
        }

        void SetOotdBannerSize()
        {
            // The background width becomes the element's aspect ratio as a percentage, with auto
            // height and bottom anchoring. A 300 by 100 element gives aspect 3 and a width of
            // 300%.
            var size = _ootd.layout.size;
            var aspect = size.x / size.y;

            _ootd.style.backgroundSize = new BackgroundSize(Length.Percent(aspect * 100), Length.Auto());

            _ootd.style.backgroundPositionY = new BackgroundPosition(BackgroundPositionKeyword.Bottom);
        }

        private void LoadOotdInfo()
        {
            AsyncContext.Run(async ctx =>
            {
                var response = await GetOotdInfoAsync(ctx);
                _ootdInfo = response;
                // The image load is discarded rather than awaited, so the callback ends once the
                // URL is handed over.
                _ = _ootd.SetImageAsync(_ootdInfo.BannerUrl);
            });
        }



        public override void Reset()
        {
            base.Reset();
            
            // Runs after the base reset, so the post pages reload on every Reset.
            Refresh();
        }

        /// <summary>
        /// A post press opens the post.
        /// </summary>
        private void OnCellClick(Post post)
        {
            Module.Get<IAppCommandExecutor>().Execute(new RouteToPost(post.Id));
        }

        private void OnSubmitLook()
        {
            AsyncContext.Run(SubmitLook);
        }

        /// <summary>
        /// The event is checked again on every submit rather than reusing the banner data, so the
        /// submission window is checked against the server's current state.
        /// </summary>
        private async Task SubmitLook(AsyncContext ctx)
        {
            // check stays null when the request throws, because the catch discards the exception.
            // A failed request and a missing event therefore show the same toast.
            CheckOOTDResponse? check = null;

            try
            {
                // 64 bytes is only the builder's starting capacity, and FlatBufferBuilder grows as
                // the request needs.
                var fbb = new FlatBufferBuilder(64);
                check = await Session.Instance.SendAsync<CheckOOTDRequest, CheckOOTDResponse>(ctx, fbb,
                    CheckOOTDRequest.CreateCheckOOTDRequest(fbb, OOTDType.Daily));
            }
            catch (Exception)
            {
            }

            if (check == null)
            {
                UIToast.Show("Can't find outfit of the day event");
                return;
            }

            // Submission is allowed only while the event is open.
            if (!check.Value.IsActive)
            {
                UIToast.Show("You can only upload your outfit during the submission process.");
                return;
            }

            Module.Get<IAppCommandExecutor>().Execute(new RouteToCreatePost());
        }
        
        public void Refresh()
        {
            // Posts is null when the cells' provider is not a CollectionAsyncProvider<Post>, such
            // as before Bind assigns it, and then Refresh does nothing.
            Posts?.Refresh();
        }

        /// <summary>
        /// A page of the posts the discover feed shows: everyone's, after the post lastPostId.
        /// </summary>
        private async Task<(Post[] items, bool hasMore)> FetchPostsAsync(AsyncContext ctx, string lastPostId, int pageIndex)
        {
            // The page passes through unchanged, so its hasMore flag goes straight to the
            // provider.
            var page = await Highrise.Network.Feed.GetPostsAsync(ctx, lastPostId);
            // An empty first page shows a toast, and the existing cells are kept.
            if (page.items.Length == 0 && pageIndex == 0)
                UIToast.Show("No Posts");

            return page;
        }

        /// <summary>
        /// The event that the banner shows.
        /// </summary>
        private static async Task<OutfitOfTheDayInfo> GetOotdInfoAsync(AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(64);
            var response = await Session.Instance.SendAsync<GetOOTDInfoRequest, GetOOTDInfoResponse>(ctx, fbb,
                GetOOTDInfoRequest.CreateGetOOTDInfoRequest(fbb, OOTDType.Daily));
            return new OutfitOfTheDayInfo(response);
        }

        /// <summary>
        /// The provider the cells page through.
        /// </summary>
        private CollectionAsyncProvider<Post> Posts => _cells.Provider as CollectionAsyncProvider<Post>;

        private void SetLoading(bool isLoading)
        {
            _cells.Loading = isLoading;
        }
    }
}
