/*
 * Presents one media post (image or video) in a feed list and reports ad impressions and clicks
 * for posts that carry ad metadata. The owner creates the cell with Instantiate and then calls
 * BindItem, which refreshes the item and binds the header, media, room link and reaction bar. The
 * list then drives the cell through the resize, display and reuse hooks, while playback calls
 * reach only video content. Ad logging reads the screen context set at creation to choose the
 * referrer and location it reports.
 */
using fbs.networking.socket.room;
using System;
using Highrise.Notifications;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.PlayerLoop;
using fbs.feed;
using Highrise.Client.Avatars.UI;
using Highrise.Haptics;
using JetBrains.Annotations;

namespace Highrise.UI
{
    public class UIMediaPostCell : UIFeedCell, IResizeableCell, IUpdatableCell, ITrackableCell, IPreloadedCell, IMediaPostCell
    {
        /// <summary>
        /// Bound sub-views. Bind expects header and media content to exist, while the reaction bar
        /// is checked with IsNull before each use.
        /// </summary>
        [Bind] private UIPostHeader _postHeader;
        [Bind] private UIPostMediaContent _mediaContent;
        [Bind] private UIPostRoomLink _roomLink;
        [Bind] private UIPostReaction _reaction;

        private bool _isVideoLoaded;
        
        private UIFeedPostDisplayItem _item;
        private Action<UIFeedPostDisplayItem> _onExpand;
        private FeedVideoPlaybackManager _playbackManager;
        private AdsTracker _adsTracker;
        private ScreenContext _context;

        /// <summary>
        /// Backing field for OnCellSizeUpdate.
        /// </summary>
        private Action ccs;
        /// <summary>
        /// Backing field for CellSizeUpdateInProgress.
        /// </summary>
        private bool cct;

        public Action OnCellSizeUpdate { get => ccs; set => ccs = value; }
        public bool CellSizeUpdateInProgress { get => cct; set => cct = value; }

        /// <summary>
        /// Null when no item is bound or when the bound post is not a MediaPost.
        /// </summary>
        [CanBeNull] private Highrise.Feed.MediaPost Post => _item?.Post as Highrise.Feed.MediaPost;
        /// <summary>
        /// Prefers the post itself and falls back to the header's location when Post is null.
        /// </summary>
        private Highrise.ILocationInfo Location => Post ?? _postHeader?.Location;
        /// <summary>
        /// Null when the media content view is missing. PlayVideo, PauseVideo, WillDisplay and
        /// WillEndDisplaying do nothing in that case.
        /// </summary>
        public UIPostContent Media => _mediaContent?.Content;

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMediaPostCell, VisualElement.UxmlTraits> { }

        public static UIMediaPostCell Instantiate(
            ScreenContext              context,
            Action<UIFeedPostDisplayItem> onExpand = null,
            FeedVideoPlaybackManager   playbackManager = null,
            AdsTracker                 adsTracker = null)
        {
            // CLUB and CLUBHOUSE contexts get the UIClubMediaPostCell variant. The dependencies
            // are assigned after the view is built, so they are ready only once this method
            // returns and before BindItem is called.
            UIMediaPostCell cell;
            if (context == ScreenContext.CLUB || context == ScreenContext.CLUBHOUSE)
            {
                cell = Views.Instantiate<UIClubMediaPostCell>();
            }
            else
            {
                cell = Views.Instantiate<UIMediaPostCell>();
            }
            cell._context = context;
            cell._onExpand = onExpand;
            cell._playbackManager = playbackManager;
            cell._adsTracker = adsTracker;
            return cell;
        }

        protected override void Bind()
        {
            // Reads _item without a null check, so BindItem must have been given a non-null item.
            // Ad posts wire ad props on the media and never bind the room link, while ordinary
            // posts bind the room link instead.
            if (_item.AdMetadata != null)
            {
                _postHeader.Bind(_item);
                _mediaContent.Bind(_item, _onExpand);
                _mediaContent.SetVideoAdProps(
                    _item.ClickTrackingLink,
                    clickthroughUrl: _item.AdMetadata.ClickthroughUrl,
                    onAdViewed: OnAdViewed,
                    onAdClicked: () =>
                    {
                        // The media's ad click is logged with the default isLink value of true.
                        LogAdClick();
                    });
            }
            else
            {
                // A link tapped in the header of a non-ad post is logged as an ad click only when ad metadata is present.
                _postHeader.Bind(_item, onAdLinkClicked: (url) =>
                {
                    if (_item?.AdMetadata != null)
                        LogAdClick(isLink: false);
                });
                _mediaContent.Bind(_item, _onExpand);
                _roomLink.Bind(_item);
            }

            // UpdateContent runs before the reaction bar is bound, and both steps are skipped when
            // the bar is absent.
            if(!_reaction.IsNull)
                UpdateContent();
            
            if(!_reaction.IsNull)
                _reaction.Bind(_item);
        }

        public override void BindItem(UIFeedPostDisplayItem item)
        {
            _item = item;
            // The item is refreshed before Bind so the sub-views show current data.
            _item?.UpdateIfNeeded();
            Bind();
        }

        public AdMetadata AdMetadata => _item?.AdMetadata;

        /// <summary>
        /// Forwards the metadata supplied by the media content's ad-viewed callback to the
        /// impression log.
        /// </summary>
        public void OnAdViewed(AdMetadata adMetadata)
        {
            LogAdImpression(adMetadata);
        }

        private void OnMediaSingleClickEvent(SingleClickEvent evt)
        {
            // Don't process clicks outside of the media content
            if(evt.originalTarget is VisualElement ve && ve.GetFirstAncestorOfType<UIPostMediaContent>() != _mediaContent)
                return;

            // The haptic fires on any click inside the media, even when the content is not a
            // video.
            Highrise.Haptics.Sdk.ProcessHaptic(Haptics.SdkManager.HapticType.Selection);
            
            var videoMedia = _mediaContent.Content as UIPostVideoContent;
            
            // Non-video media returns here without stopping the event, so the click keeps
            // propagating. Only video clicks are consumed.
            if (videoMedia == null) return;

            // Toggles playback, so a click on a playing video pauses it and a click on a paused
            // one plays it.
            if (videoMedia.IsPlaying)
                PauseVideo();
            else
                PlayVideo();

            evt.Stop();
        }

        private void OnRoomLinkPressed()
        {
            Highrise.Client.Sdk.UIGotoRoom(_item.RoomId);
        }
        
        private void UpdateContent()
        {
            // Only update buttons if post belongs to a logged user
            if (Account.CurrentId == _item.Post.Author.Id.id)
            {
                // The Post null check guards only the like-button line. The comment, share and
                // SetVisible lines run whenever the author check passes.
                if (Post != null)
                    _reaction.likeButton.visible = Highrise.Sdk.IsLocationFeedPostLikingAllowed(_item);
                    _reaction.commentButton.visible = Highrise.Sdk.IsLocationFeedPostCommentingAllowed(_item);
                    _reaction.shareButton.visible = Highrise.Sdk.IsLocationFeedPostSharingAllowed(_item);
                    // Only show share button if this room has a location
                    _reaction.shareButton.SetVisible(Highrise.Sdk.GetLocationFromRoomId(_postHeader.RoomId) != null);
            }
            else
            {
                _reaction.likeButton.visible = false;
                _reaction.commentButton.visible = false;
                
                _reaction.shareButton.visible = false;
            }

            // When the viewer authored the post, the like and comment icons are removed. Otherwise
            // they are re-added.
            if (this.Post is { author: not null } && Account.CurrentId == this.Post.author.Id.ToString())
            {
                _reaction.likeButton.Remove(_reaction.likeButton.Q(FeedUIUtils.CLASS_LIKE_ICON));

                _reaction.commentButton.Remove(_reaction.commentButton.Q(FeedUIUtils.CLASS_COMMENT_ICON));
            } else
            {
                // Cells are reused, so an earlier binding may have removed the icon. The query
                // keeps the icon from being added a second time.
                if (_reaction.likeButton.Q(FeedUIUtils.CLASS_LIKE_ICON) == null)
                    _reaction.likeButton.Add(new Icon(FeedUIUtils.CLASS_LIKE_ICON) { pickingMode = PickingMode.Ignore });

                if (_reaction.commentButton.Q(FeedUIUtils.CLASS_COMMENT_ICON) == null)
                    _reaction.commentButton.Add(new Icon(FeedUIUtils.CLASS_COMMENT_ICON) { pickingMode = PickingMode.Ignore });
            }
        }

        /// <summary>
        /// Only video and image content are restyled. Other content types are left as they are.
        /// </summary>
        public void UpdateResizeableCell()
        {
            if (Media is Highrise.UI.UIPostVideoContent)
            {
                var videoMedia = (Media as Highrise.UI.UIPostVideoContent);
                // The content becomes the positioning context, so the absolutely placed player and
                // thumbnail below fill it.
                _mediaContent.Content.style.position = Position.Relative;

                var relativeContentStyle = _mediaContent.RelativeContent.style;
                // The wrapper takes the media's width and grows to fill the remaining space.
                relativeContentStyle.width = Media.width;
                relativeContentStyle.flexGrow = 1.0f;
                
                var videoPlayer = videoMedia.Player;
                var videoPlayerStyle = videoPlayer.style;
                // Zero offsets on every side stretch the player over the whole content area.
                videoPlayerStyle.position = Position.Absolute;
                videoPlayerStyle.left = 0;
                videoPlayerStyle.right = 0;
                videoPlayerStyle.top = 0;
                videoPlayerStyle.bottom = 0;
                
                var videoPlayerThumbnailStyle = videoMedia.Thumbnail.style;
                // The thumbnail is pinned the same way, so it overlays the player exactly.
                videoPlayerThumbnailStyle.position = Position.Absolute;
                videoPlayerThumbnailStyle.left = 0;
                videoPlayerThumbnailStyle.right = 0;
                videoPlayerThumbnailStyle.top = 0;
                videoPlayerThumbnailStyle.bottom = 0;
            }
            else if (Media is Highrise.UI.UIPostImageContent)
            {
                _mediaContent.Content.style.position = Position.Relative;
                var uiImageContent = (Media as Highrise.UI.UIPostImageContent);
                                    
                var relativeContentStyle = _mediaContent.RelativeContent.style;
                relativeContentStyle.width = Media.width;
                relativeContentStyle.flexGrow = 1.0f;
                
                // Image content is sized directly to the media width rather than overlaid.
                var imageStyle = uiImageContent.Content.style;
                imageStyle.width = Media.width;
                imageStyle.flexGrow = 1.0f;
            }
        }

        public override void PrepareForReuse()
        {
            // Only the media content is reset on reuse. The header, room link and reaction bar are
            // overwritten by the next Bind.
            _mediaContent.Reset();
        }

        private void OpenOutfitInspector()
        {
            // Returns without action when no outfit is equipped or its code is null or empty. The
            // name and description are passed empty.
            Post.state.Equipped(out var outfit);

            if (outfit == null || string.IsNullOrEmpty(outfit.Code)) return;

            (Highrise.Client.Sdk as Sdk.SdkImpl)?.UIOutfitInspectorShowLogged(
                itemCode: outfit.Code,
                itemName: "",
                itemDescription: "",
                ""
            );
        }
        
        public void PlayVideo()
        {
            // The cell must have media and be Usable, and the media must be video content.
            // Otherwise the call does nothing.
            if (Media == null || !Usable) return;
            if (Media is not UIPostVideoContent uiPostVideoContent) return;
            uiPostVideoContent.Play();
        }
        
        public void PauseVideo()
        {
            if (Media == null || !Usable) return;
            if (Media is not UIPostVideoContent uiPostVideoContent) return;
            uiPostVideoContent.Pause();
        }
        public void WillDisplay()
        {
            if (Media == null || !Usable) return;
            if (Media is not UIPostVideoContent uiPostVideoContent) return;
            uiPostVideoContent.WillDisplay();
        }
        
        public void WillEndDisplaying()
        {
            if (Media == null || !Usable) return;
            if (Media is not UIPostVideoContent uiPostVideoContent) return;
            uiPostVideoContent.WillEndDisplaying();
        }
        
        protected override void OnDispose()
        {
            // Ends video display before the callbacks are removed, so playback is released while
            // the cell is still wired.
            WillEndDisplaying();
            this.UnregisterCallback(((ITrackableCell)this).AttachCallback);
            this.UnregisterCallback(((ITrackableCell)this).DetachCallback);
            this.UnregisterCallback<SingleClickEvent>(OnMediaSingleClickEvent);

            if (!this._reaction.IsNull)
                _reaction.Reset();
        }

        /// <summary>
        /// Declared async void, so callers cannot await it. Any exception after the await surfaces
        /// on the synchronization context rather than at the call site.
        /// </summary>
        private async void JoinLocation()
        {
            // Skips the join entirely when LocationEntryState already reports ready.
            if (LocationEntryState.IsReady)
            {
                return;
            }

            var location = Post?.location ?? null;

            if (location == null)
            {
                return;
            }

            var access = await Sdk.HasAccessToLocation(location);
            // REFUSED shows a balloon and logs the result. CANCELED and ALLOWED give light haptic
            // feedback. Any other access value does nothing.
            switch (access)
            {
                case LocationAccessType.REFUSED:
                    BalloonTip.Instance.InvokeBalloonCreation(new BalloonTip.CreateBalloonData
                    {
                        title = "Private Location",
                        body = new BalloonTip.CreateBalloonData.BodyData
                        {
                            message = "You must be invited to join this location.",
                            textLocKey = "dd_cl_private_location_balloon_message",
                        },
                        type = BalloonTip.BalloonType.INFORMATIVE,
                        position = BalloonTip.BalloonSidePosition.BOTTOM,
                        direction = BalloonTip.BalloonLookDirection.UP,
                        FadeOutTimer = .75f,
                        ManualDestroy = false,
                        ClickCallBack = false,
                        ClickOperation = BalloonTip.OutsideClickOperation.Nothing,
                        ManualOperation = BalloonTip.DefaultLookOperation.Move,
                        gameObjectParent = null,
                        artAsset = null,
                        CallBackOnFadeOut = null,
                        blockSecondsInBalloonSameCallLocalizationID = 0,
                        BlockCountDown = 1.5f,
                        forceHide = false,
                        tmp_FontSizeBody = 0,
                        tmp_FontSizeTitle = 0,
                        module = this
                    });
                    this.Log(Module.Category.ui_ux_Feed, $"{nameof(JoinLocation)} -> {access}", friendlyMessage: $"Failed to join location: {access}");
                    break;
                
                case LocationAccessType.CANCELED: 
                    Haptics.SdkManager.HapticInterfaceElement.TurnOn_LightImpactFeedback();
                    break;
                
                case LocationAccessType.ALLOWED: 
                    Haptics.SdkManager.HapticInterfaceElement.TurnOn_LightImpactFeedback();
                
                    // Only the first room of the location is used to build the join request.
                    var room = location.rooms.list.FirstOrDefault();
                
                    if (room == null)
                    {
                        this.LogWarning(Module.Category.ui_ux_Feed, $"Location '{location.name}' has no rooms");
                        // A location with no rooms stops after the warning, without sending a join
                        // request.
                        return;
                    }

                    var path = new Highrise.Client.Location
                    {
                        Id = location.id,
                        Type = room.imageHint == RoomType.HangoutJR ?
                            Highrise.Client.LocationType.Dorm :
                            Highrise.Client.LocationType.Room,
                        Name = room.name
                    };

                    // The path is passed by reference, so the SDK may modify it.
                    Highrise.Client.Sdk.UILocationJoinRequest(ref path);
                    break;
            }
        }
        
        private void LogAdImpression(AdMetadata adMetadata)
        {
            (Highrise.Client.Sdk as Sdk.SdkImpl)?.LogAdImpression(
                new LogAdImpressionRequest()
                {
                    AdMetadata = adMetadata,
                    UserAgent = Application.platform.ToString(),
                    ReferrerUrl = _context == ScreenContext.CLUBHOUSE ? "clubhouse" : "default", // Android lib fails if request contains empty strings
                    Location = _context == ScreenContext.CLUBHOUSE ? Sdk.GetLocationFromRoomId(this.Post?.location?.id ?? "") : Sdk.GetCLFeedLocation(),
                    AdditionalProperties = new Dictionary<string,string>()
                    {
                        {"f_type", "do_not_mind"}
                    }
                }
            );
        }
        
        private void LogAdClick(bool isLink = true)
        {
            (Highrise.Client.Sdk as Sdk.SdkImpl)?.LogAdClick(
                new LogAdClicksRequest()
                {
                    AdMetadata = _item.AdMetadata,
                    UserAgent = Application.platform.ToString(),
                    ReferrerUrl = _context == ScreenContext.CLUBHOUSE ? "clubhouse" : "default", // Android lib fails if request contains empty strings
                    Location = _context == ScreenContext.CLUBHOUSE ? Sdk.GetLocationFromRoomId(this.Post?.location?.id ?? "") : Sdk.GetCLFeedLocation(),
                    AdditionalProperties = new Dictionary<string,string>()
                    {
                        {"f_type", "do_not_mind"}
                    }
                }
            );
        }
    }
}
