/*
 * Renders one feed post as a recyclable list cell: author name and thumbnail, follow button,
 * caption, like/save/comment counts, and a live avatar with its background and pet. Bind(post)
 * fills the labels and starts image, avatar and caption loads that finish later without blocking.
 * UpdateButtons derives the liked and saved state from the post's FeedLike/FeedSave and the source
 * object's lists, and OnLike/OnSave read that state back from the CSS classes it sets. Visibility
 * changes (WillDisplay, WillEndDisplaying, scroll) go through CheckToEnableCamera, which uses
 * _isIdle, _avatarView and _backgroundContext to switch the avatar camera and pet idle animations
 * on or off. PrepareForReuse clears _post so the next Bind runs in full.
 */
using Highrise.Client;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Cysharp.Threading.Tasks;
using Feed.Looks;
using fbs.component;
using fbs.feed;
using fbs.model;
using fbs.networking;
using fbs.networking.socket.shared;
using Highrise.AICompanion;
using Highrise.Analytics;
using Highrise.Background;
using Highrise.Cosmetics.Electric;
using Highrise.Feed.Preview;
using Highrise.Placeable.Room.Record;
using Highrise.Share;
using Highrise.UI.Googly;
using Highrise.UI.Stars;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A null _post means the cell is unbound; most handlers and CheckToEnableCamera return early
    /// in that state.
    /// </summary>
    public class UIFeedLookCell : UIRecyclableCell, IPreloadedCell
    {
        /// <summary>
        /// Receives look ids when a profile sheet for the look closes and when the look's animation
        /// plays; every call is null-conditional, so a cell created without a tracker still works.
        /// </summary>
        private global::Feed.Looks.FeedLooksDwellTracker _tracker;
        private ScreenContext _context;

        /// <summary>
        /// Filled from the loaded UI asset; Bind() asserts that every one of these bound elements
        /// is present before any callback is attached.
        /// </summary>
        [Bind] private UILabel _username;
        [Bind] private UIUserThumbnail _userThumbnail;
        [Bind] private UIUserFollowButton _follow;
        [Bind] private UIExpandableText _caption;
        [Bind] private UIScrollView _captionScrollView;
        [Bind] private UILabel _dateInfo;
        [Bind] private VisualElement _imagePlaceholder;
        [Bind] private UILabel _commentCount;
        [Bind] private UILabel _likeCount;
        [Bind] private UILabel _saveCount;
        [Bind] private VisualElement _likeButton;
        [Bind] private VisualElement _saveButton;
        [Bind] private VisualElement _commentButton;
        [Bind] private VisualElement _avatarButton;
        [Bind] private VisualElement _moreButton;
        [Bind] private VisualElement _avatarContainer;
        [Bind] private VisualElement _ootdBadge;
        /// <summary>
        /// Created in RenderAvatar; UpdateAvatar and UpdateAvatarBackground return early while it
        /// is null.
        /// </summary>
        private UIAvatarView _avatarView;
        /// <summary>
        /// Replaced when the cell becomes visible and disposed when it leaves view or the avatar is
        /// torn down; RenderAvatar's render continuation checks it is still valid before applying a
        /// background.
        /// </summary>
        private AsyncContext _backgroundContext;
        private Coroutine _petCoroutine;
        private Coroutine _textureCoroutine;
        private IScrollView _parentScrollView;
        /// <summary>
        /// True while the cell is visible with a bound post; PlayAnimation acts only while it is
        /// set, and CheckToEnableCamera uses it to skip repeated work on scroll events while the
        /// cell stays visible.
        /// </summary>
        private bool _isIdle;
        /// <summary>
        /// The same quality is used both to fetch the render size and to render the avatar, so the
        /// two stay in step.
        /// </summary>
        private readonly ImageQuality _avatarImageQuality = ImageQuality.High;
        /// <summary>
        /// Distance along the forward axis used as the world offset when RenderAvatar attaches the
        /// avatar view's transform.
        /// </summary>
        private readonly float _avatarContainerWorldOffset = 2.9f;

        /// <summary>
        /// Gates how often the options menu can open; PrepareForReuse resets it so a reused cell is
        /// not held back by the previous post's throttle.
        /// </summary>
        private readonly Throttler _moreButtonThrottler = new();
        private Highrise.Feed.Post _post;
        private AsyncContext _emoteContext;
        /// <summary>
        /// The look the avatar shows; set in Bind and read later for the background and the
        /// animation id to play.
        /// </summary>
        private Highrise.Look _avatarLook;
        /// <summary>
        /// The single image child that Bind's thumbnail load adds to _userThumbnail; it is removed
        /// before a new one is added, so thumbnails do not stack.
        /// </summary>
        private VisualElement _thumbnailImage;

        /// <summary>
        /// Loads the cell layout and stores the tracker and context; the tracker may be null
        /// because every use of it is null-conditional.
        /// </summary>
        public static UIFeedLookCell Instantiate(global::Feed.Looks.FeedLooksDwellTracker tracker, ScreenContext context)
        {
            // Load the element from the UI editor asset
            var element = Instantiate<UIFeedLookCell>("UI/Element/FeedCell/FeedLookCell");
            element._tracker = tracker;
            element._context = context;

            // Return the element so consumers defined this way can attach the element to the
            // hierarchy as needed and use the bindings.
            return element;
        }

        public Highrise.Feed.Post Post => _post;

        private Look Look
        {
            get
            {
                var anonymousLook = new Highrise.Look();
                // The post viewed as an ILook is tried first, then its DefaultLook; when neither
                // yields a look a fresh empty Look is returned instead of null.
                return ((ILook)this._post ?? _post?.DefaultLook)?.Look ?? anonymousLook;
            }
        }

        /// <summary>
        /// Same look resolution as Look, giving an empty string when no look is found, so tracker
        /// and outfit calls get a non-null id.
        /// </summary>
        private string LookId => ((ILook)this._post ?? _post?.DefaultLook)?.Id ?? string.Empty;

        /// <summary>
        /// Runs once when bindings are resolved; it wires callbacks only, and per-post data is
        /// applied later by Bind(post).
        /// </summary>
        protected override void Bind()
        {
            Ensure.Instance.IsNotNull(_username);
            Ensure.Instance.IsNotNull(_userThumbnail);
            Ensure.Instance.IsNotNull(_follow);
            Ensure.Instance.IsNotNull(_imagePlaceholder);
            Ensure.Instance.IsNotNull(_dateInfo);
            Ensure.Instance.IsNotNull(_commentCount);
            Ensure.Instance.IsNotNull(_likeCount);
            Ensure.Instance.IsNotNull(_saveCount);
            Ensure.Instance.IsNotNull(_avatarButton);
            Ensure.Instance.IsNotNull(_commentButton);
            Ensure.Instance.IsNotNull(_caption);
            Ensure.Instance.IsNotNull(_captionScrollView);
            Ensure.Instance.IsNotNull(_likeButton);
            Ensure.Instance.IsNotNull(_saveButton);
            Ensure.Instance.IsNotNull(_moreButton);
            Ensure.Instance.IsNotNull(_avatarContainer);
            Ensure.Instance.IsNotNull(_ootdBadge);

            // Tapping either the name or the thumbnail opens the author's profile sheet.
            _username.RegisterCallback<ClickEvent>(_ => ShowAvatar());
            _username.RegisterCallback<PointerOverEvent>(_ => _username.text.Underline());
            _username.RegisterCallback<PointerOutEvent>(_ => _username.text.Underline(false));
            _userThumbnail.RegisterCallback<ClickEvent>(_ => ShowAvatar());

            // Follow button changes are forwarded to OnFollowChange, which sends them to the
            // follow service.
            _follow.OnFollowStateChanged = OnFollowChange;
            _ootdBadge.OnClick(OnOotd);
            _moreButton.OnClick(OnMore);
            _avatarButton.OnClick(OnWear);
            // Tapping the avatar area runs OnClick, which acts for OOTD posts and does nothing for
            // other posts.
            _avatarContainer.OnClick(OnClick);
            _caption.OnExpanded += OnCaptionExpanded;
            // Each layout change of the caption scroll view resets its offset, keeping the caption
            // scrolled to the top after it resizes.
            _captionScrollView.RegisterCallback<GeometryChangedEvent>(_ => UpdateCaptionScrollView());

            // A tap toggles the like; a long press lists who liked the post.
            _likeButton.OnClick(OnLike);
            _likeButton.OnLongClick(OnLikeLongPress);
            _saveButton.OnClick(OnSave);
            _commentButton.OnClick(OnComment);
        }

        /// <summary>
        /// Acts for user posts only and opens the likers sheet for the post's object id, using the
        /// thumbnail's preferred mode for both the default and preferred sheet mode.
        /// </summary>
        private void OnLikeLongPress()
        {
            if (_post is not Highrise.Feed.UserPost userPost) return;

            UISheet.Open<UILikersAndLoversSheet>(new UISheet.Config(element: typeof(UIPhotoSheet))
            {
                LoadIcon = ElementIcon<UILikersAndLoversSheet>(),
                OpenHandler = (_, sheet) => sheet.PostId = userPost.object_id,
                DefaultMode = _userThumbnail.PreferredExpandableMode(),
                PreferredMode = _userThumbnail.PreferredExpandableMode()
            });
        }

        private void ToggleCaptionExpanded() => _caption.ToggleExpanded();

        /// <summary>
        /// For user posts, snaps the caption scroller to the end when it is past halfway and then
        /// opens the post details sheet with the post's source object. Example: a scroller value of
        /// 0.7 becomes 1, while 0.3 is left unchanged.
        /// </summary>
        private void OnCaptionExpanded()
        {
            if (_post is not Highrise.Feed.UserPost userPost) return;
            if (_captionScrollView.verticalScroller.value > 0.5f)
                _captionScrollView.verticalScroller.value = 1f;

            UISheet.Open<UIPostDetailsSheet>(new UISheet.Config(element: typeof(UIPhotoSheet))
            {
                LoadIcon = ElementIcon<UIPostDetailsSheet>(),
                OpenHandler = (_, sheet) => sheet.Post = userPost.source_object,
                DefaultMode = _userThumbnail.PreferredExpandableMode(),
                PreferredMode = _userThumbnail.PreferredExpandableMode()
            });
        }

        /// <summary>
        /// Called on geometry changes and after the decorated caption arrives, so the caption
        /// starts at the top.
        /// </summary>
        private void UpdateCaptionScrollView()
        {
            _captionScrollView.scrollOffset = Vector2.zero;
        }

        /// <summary>
        /// Only user posts whose author is a Person are handled; the Followed state follows the
        /// user and any other state unfollows.
        /// </summary>
        private void OnFollowChange(UserFollowState state)
        {
            if (_post is not Highrise.Feed.UserPost userPost) return;
            if (userPost.user is not Person user) return;

            UserFollow.Instance.Follow(user.user_id, state == UserFollowState.Followed);
        }

        /// <summary>
        /// The full-screen overlay opens for any OOTD post; the tracking event is sent only when
        /// the post's user is a Person.
        /// </summary>
        private void OnOotd()
        {
            if (_post is not Highrise.Feed.OotdPost ootdPost) return;

            UIOverlayManager.Trigger<UIFullScreenPhotoOverlay>(onTrigger: overlay =>
            {
                overlay.OotdPost = ootdPost;
            });

            if (ootdPost.User is not Person user) return;
            UserTracking.Instance.Track(
                EventType.open_outfit_inspector,
                user.user_id
            );
        }

        /// <summary>
        /// Takes the author from a user post and asserts it is present, opens the profile sheet,
        /// hooks its close request to report the look to the tracker, then asks the feed view to
        /// close all sheets on scroll.
        /// </summary>
        private void ShowAvatar()
        {
            var user = _post is Highrise.Feed.UserPost userPost ? userPost.user : null;
            Ensure.Instance.IsNotNull(user);

            UIUserInfoSheet.Open(new UISheet.Config(name: "AvatarProfileSheet", anchor: ElementAnchor.TopCenter)
            {
                OpenHandler = (_, sheet) => sheet.User = user,
                CloseWhenArractorTapped = false
            });

            // The sheet is looked up by the name it was just opened with, so the close hook
            // attaches to that same sheet; if the lookup finds nothing, no hook is added.
            UISheet.Get("AvatarProfileSheet")?.On<UISheet.CloseRequested>(() =>
            {
                _tracker?.OnShowSheet(LookId);
            });

            UIFeedLooksView.Instance?.CloseAllSheetsOnScroll();
        }

        /// <summary>
        /// For OOTD posts only: the outfits for the look are fetched asynchronously and the
        /// thumbnails screen opens when they arrive, while the tracking event fires right away
        /// without waiting.
        /// </summary>
        private void OnClick()
        {
            if (_post is not Highrise.Feed.OotdPost) return;

            ManagedTask.Do(async ctx => UIOutfitThumbnailsScreen.Open(await FeedLook.Outfits(LookId)));
            UserTracking.Instance.Track(EventType.open_outfit_board, LookId);
        }

        /// <summary>
        /// Returns early for the same post reference, so rebinding an unchanged post reloads
        /// nothing; PrepareForReuse sets _post to null, so a reused cell binds again even for the
        /// same post.
        /// </summary>
        public void Bind(Highrise.Feed.Post post)
        {
            if (_post == post) return;

            Logging.I.Log($"[feedcell] loading cell for post");

            _post = post;
            // The placeholder stays visible until the rendered look image has loaded; the load
            // continuation hides it.
            _imagePlaceholder.visible = true;

            if (_post is not null)
            {
                // A post without a default background gets an empty ProfileBackground rather than
                // null.
                UpdateAvatarBackground(_post.DefaultBackground ?? new ProfileBackground());

                // Started and not awaited, so Bind returns before the image arrives.
                Utils.LoadRenderedLookImage(_post.ImageUrl)
                    .ContinueWith(image =>
                    {
                        Ensure.Instance.IsNotNull(image);
                        _imagePlaceholder.visible = false;

                        return image;
                    }).FireAndForget();
            }

            // _avatarLook falls back to the post's own look when the new post has no DefaultLook.
            _avatarLook = _post.DefaultLook?.Look ?? Look;
            
            // UpdateAvatar does nothing until an avatar view has been attached, so on a cell
            // without one only _avatarLook is stored.
            UpdateAvatar(_avatarLook);
            UpdateButtons();
            
            _dateInfo.text = $"{_post.CreatedAt.ToSessionTimestampString()}";
            _username.text = _post.Username;
            // The outfit-of-the-day badge is shown only for OotdPost.
            _ootdBadge.Visible(_post is Highrise.Feed.OotdPost);

            // Only user posts supply a follower; other posts bind the follow button with null.
            var follower = _post is Highrise.Feed.UserPost userPost ? userPost.user as IFollower : null;
            _follow.Bind(follower, UserFollow.Instance);

            // Captured so the thumbnail continuation can tell whether the cell still shows the
            // post that started the load.
            var thumbnailPost = _post;
            Utils.LoadMediumImage(_post.EffectiveThumbnail)
                .ContinueWith(image =>
                {
                    // A completed thumbnail load replaces the previous image, and a load for a
                    // post no longer bound to this cell is dropped.
                    if (_post != thumbnailPost) return image;
                    _thumbnailImage?.RemoveFromHierarchy();
                    // The image fills the thumbnail at 100% width and height with cover sizing, so
                    // it is cropped rather than stretched.
                    _userThumbnail.Add(_thumbnailImage = new VisualElement()
                    {
                        style =
                        {
                            backgroundImage = new StyleBackground(image),
                            width = Length.Percent(100),
                            height = Length.Percent(100),
                            backgroundSize = new BackgroundSize(BackgroundSizeType.Cover)
                        }
                    });
                    return image;
                }).FireAndForget();

            // A post that is not a user post passes null here, which hides the caption.
            UpdateCaption(_post as Highrise.Feed.UserPost);
        }

        /// <summary>
        /// Shows the raw message at once, shows the scroll view only when the caption clips with an
        /// ellipsis, then swaps in the decorated transformed message when it is ready and resets
        /// the scroll position.
        /// </summary>
        private void UpdateCaption(Highrise.Feed.UserPost userPost)
        {
            if (userPost is null)
            {
                _caption.Visible(false);
                return;
            }

            _caption.Visible(true);
            _caption.Text = userPost.Message;
            _captionScrollView.Visible(_caption.clippingMode == UITextField.ClippingMode.ClipAndEllipsis);

            ManagedTask
                .Do(async _ =>
                {
                    _caption.Text = await TextProcessor
                        .I.DecorateAsync(userPost.TransformedMessage, _captionScrollView, Colors.White,
                            TextProcessor.Mode.PlainText);

                    UpdateCaptionScrollView();
                })
                .FireAndForget();
        }

        private void OnMore() => ShowOptionsMenu();

        /// <summary>
        /// Inside the throttle, the single-click handler is removed while the options sheet is open
        /// and registered again when that sheet requests to close.
        /// </summary>
        private void ShowOptionsMenu()
        {
            _moreButtonThrottler.Allow<UIDialog>(() =>
            {
                _moreButton.UnregisterCallback<SingleClickEvent>(OnSingleClickEvent);

                UIFeedPostOptions.Open(_post, new UISheet.Config(anchor: ElementAnchor.CenterRight)
                {
                    DefaultMode = ExpandableMode.Float
                });

                UISheet.Get(UIFeedPostOptions.Name)?.On<UISheet.CloseRequested>(() =>
                {
                    _moreButton.RegisterCallback<SingleClickEvent>(OnSingleClickEvent);
                });
            });
        }


        /// <summary>
        /// For user posts, builds an Outfit from the post's look, message as name, thumbnail URL,
        /// an empty silhouette and an id from the post's likes object id, then opens the outfit
        /// inspector in full mode and sends a tracking event.
        /// </summary>
        private void OnWear()
        {
            if (_post is not Highrise.Feed.UserPost userPost) return;

            userPost.username ??= Text.Username.UsernameStringWithDiscriminator(userPost.username);

            Outfit outfit = new Outfit()
            {
                Look = userPost.Look,
                Emote = null,
                Name = userPost.message,
                EquippedImageUrl = userPost.EffectiveThumbnail,
                Silhouette = Array.Empty<OutfitSilhouetteItem>(),
                Id = new ObjectId(userPost.likes.object_id)
            };

            // The sheet is looked up before it is opened, so the close hook is attached only when
            // an inspector sheet already exists at this point.
            var sheet = UISheet.Get(UIOutfitInspectorSheet.Name);
            if (sheet != null)
            {
                sheet.On<UISheet.CloseRequested>(OnOutfitInspectorClosed);
            }

            UIOutfitInspectorSheet.Open(outfit, string.Empty, new UISheet.Config()
            {
                DefaultMode = ExpandableMode.Full
            });

            UserTracking.Instance.Track(EventType.open_outfit_preview_from_feed);
        }

        /// <summary>
        /// Restores the single-click handler on the more button once the outfit inspector asks to
        /// close.
        /// </summary>
        private void OnOutfitInspectorClosed()
        {
            _moreButton.RegisterCallback<SingleClickEvent>(OnSingleClickEvent);
        }

        /// <summary>
        /// Fetches the current copy of the post by key; if it is found the buttons are refreshed
        /// from the cell's own _post, and the background comes from the fetched copy's look
        /// instance, defaulting to an empty background.
        /// </summary>
        private void OnPostUpdated(Highrise.Signals.PostUpdated signal)
        {
            if (_post is null) return;

            var updatedPost = AppArbiter.Instance.FeedPath.PickPost(this._post.Key);

            if (updatedPost is not null)
            {
                UpdateButtons();

                UpdateAvatarBackground(
                    updatedPost?.source_object?.look_instance?.profile_background ??
                    new ProfileBackground());
            }
        }

        private void OnComment() => _likeButton.OnLongClick(OnLikeLongPress);

        private void OnSingleClickEvent(SingleClickEvent evt) => OnClick();
        /// <summary>
        /// A double click is turned into a PostDoubleClickEvent, which runs the same like path as a
        /// tap.
        /// </summary>
        private void OnDoubleClickEvent(DoubleClickEvent evt) => OnPostDoubleClickEvent(new PostDoubleClickEvent());
        private void OnPostDoubleClickEvent(PostDoubleClickEvent evt) => OnLike();

        /// <summary>
        /// Acts for user posts not owned by the local user; the new like state is the opposite of
        /// the current "feed-liked" class. Example: class present means the tap unlikes.
        /// </summary>
        private void OnLike()
        {
            if (_post is not Highrise.Feed.UserPost userPost) return;

            //If we are the post author dont trigger
            if (userPost.IsOwnedByLocalUser)
                return;

            //Dont let us to like twice the post just after double clicking
            _likeButton.SetEnabled(false);

            LikePost(userPost, !_likeButton.ClassListContains("feed-liked"));
        }

        /// <summary>
        /// Fades the placeholder, then runs the request asynchronously; UpdateButtons and
        /// re-enabling the like button happen after the request has returned.
        /// </summary>
        private void LikePost(Highrise.Feed.UserPost userPost, bool newLikeStatus = true)
        {
            AnimatePlaceholderFadeOut();

            ManagedTask.Do(async ctx =>
            {
                // A post with a user counts as another user's look, and that flag is passed to the
                // like request.
                var isOtherUsersLook = userPost.user is not null;
                if (newLikeStatus)
                {
                    // An existing like record is stamped with the source object's id before being
                    // sent with the request.
                    if (userPost.FeedLike is not null)
                        userPost.FeedLike.object_id = userPost.source_object.object_id;

                    var response =
                        await ApiCacheService.Instance.FeedService.Like(ctx, (FeedLookType)userPost.Type,
                            userPost.source_object.object_id, isOtherUsersLook,
                            userPost.FeedLike);
                    // The returned like is stored and stamped with the source object's id, which
                    // makes UpdateButtons' FeedLike id comparison succeed and mark the post liked.
                    userPost.FeedLike = response.like.like;
                    userPost.FeedLike.object_id = userPost.source_object.object_id;
                }
                else
                {
                    // Unlike is sent only when a like record is held; with none, the state is just
                    // refreshed.
                    if (userPost.FeedLike != null)
                    {
                        await ApiCacheService.Instance.FeedService.Unlike(ctx, userPost.FeedLike);
                        if (userPost is not null)
                            userPost.FeedLike = null;
                    }
                }

                UpdateButtons();
                _likeButton.SetEnabled(true);
            });
        }

        /// <summary>
        /// Same rules as OnLike but for saves, driven by the "feed-saved" class on the save button;
        /// the save button is not disabled while the request runs.
        /// </summary>
        private void OnSave()
        {
            if (_post is not Highrise.Feed.UserPost userPost) return;

            //If we are the post author dont trigger
            if (userPost.IsOwnedByLocalUser)
                return;

            bool newSaveStatus = !_saveButton.ClassListContains("feed-saved");

            var isOtherUsersLook = userPost.user is not null;
            if (newSaveStatus)
            {
                ManagedTask.Do(async ctx =>
                {
                    if (userPost.FeedSave is not null)
                        userPost.FeedSave.object_id = userPost.source_object.object_id;

                    var response = await ApiCacheService.Instance.FeedService.Save(ctx, (FeedLookType)userPost.Type,
                        userPost.source_object.object_id, isOtherUsersLook,
                        userPost.FeedSave);
                    // The stored save is stamped with the source object's id only when the
                    // response carried one, so a null save leaves the post unsaved in
                    // UpdateButtons.
                    userPost.FeedSave = response.save.save;
                    if (userPost.FeedSave is not null)
                        userPost.FeedSave.object_id = userPost.source_object.object_id;

                    UpdateButtons();
                });
            }
            else
            {
                ManagedTask.Do(async ctx =>
                {
                    if (userPost.FeedSave != null)
                    {
                        await ApiCacheService.Instance.FeedService.UnSave(ctx, userPost.FeedSave);

                        if (userPost is not null)
                            userPost.FeedSave = null;
                    }

                    UpdateButtons();
                });
            }
        }

        /// <summary>
        /// Opens the saved outfits sheet in full mode for outfit-type saves, with the query key and
        /// time-to-live taken from Constants.
        /// </summary>
        private void ShowSavedLooks() => UISheet.Open<UISavedOutfitsSheet>(new UISheet.Config()
        {
            OpenHandler = (config, sheet) =>
            {
                sheet.SavedOutfitType = SavedLooksType.Outfit;
                sheet.LooksQueryKeyName = Constants.LooksQueryKeyName;
                sheet.LooksTtl = Constants.MyFeedsTimeToLive;
            },
            DefaultMode = ExpandableMode.Full, 
            PreferredMode = ExpandableMode.Full
        });

        /// <summary>
        /// Acts on user posts only. A post counts as liked when the held FeedLike or any entry in
        /// the source object's likes has the source object's id; saved works the same way with
        /// FeedSave and saved. Example: FeedLike null and one likes entry with a matching id gives
        /// liked.
        /// </summary>
        private void UpdateButtons()
        {
            if (_post is not Highrise.Feed.UserPost userPost) return;

            var isItemLiked = userPost.FeedLike?.object_id == userPost.source_object.object_id ||
                              userPost.source_object.likes != null &&
                              userPost.source_object.likes.Any(l => l.object_id == userPost.source_object.object_id);

            var isItemSaved = userPost.FeedSave?.object_id == userPost.source_object.object_id ||
                              userPost.source_object.saved != null && userPost.source_object.saved.Any(s =>
                                  s.object_id == userPost.source_object.object_id);

            // Posts owned by the local user get the "feed-saved" class on the save count label;
            // other posts have it removed.
            if (userPost.IsOwnedByLocalUser)
            {
                _saveCount.AddToClassList("feed-saved");
                _saveCount.UnregisterCallback<ClickEvent>(_ => ShowSavedLooks());
            }
            else
            {
                _saveCount.RemoveFromClassList("feed-saved");
            }

            // Counts are read from the source object and are not changed locally by like or save
            // taps.
            _likeCount.Text = userPost.source_object.like_count.ToString();
            _likeButton.ClassListRemove("feed-hidden");
            _likeButton.ClassListRemove("feed-no-interactive");


            // This class marks the liked state and is read back by OnLike to decide the next
            // action.
            if (isItemLiked)
                _likeButton.AddToClassList("feed-liked");
            else

                _likeButton.RemoveFromClassList("feed-liked");

            _saveCount.Text = userPost.source_object.save_count.ToString();
            _saveButton.ClassListRemove("feed-hidden");


            // This class marks the saved state and is read back by OnSave to decide the next
            // action.
            if (isItemSaved)
            {
                _saveButton.AddToClassList("feed-saved");
            }
            else
            {
                _saveButton.RemoveFromClassList("feed-saved");
            }

            _dateInfo.text = $"{userPost.CreatedAt.ToSessionTimestampString()}";
            _dateInfo.visible = true;


            // The more button is shown only for posts owned by the local user.
            if (this._post.IsOwnedByLocalUser)
                _moreButton.visible = true;
            else
                _moreButton.visible = false;

            _commentCount.Text = userPost.source_object.comment_count.ToString();
        }

        /// <summary>
        /// Stops the pet coroutine, resets the options throttle, returns a screen pet to its
        /// non-idle clip, re-enables the like button in case a request was still running, and
        /// clears _post so the next Bind runs fully.
        /// </summary>
        public override void PrepareForReuse()
        {
            _petCoroutine?.StopCoroutine();
            _petCoroutine = null;
            _moreButtonThrottler.AllowImmediately();
            // Skipped when the cell has no avatar view or the avatar has no pet.
            var pet = _avatarView?.GetPet();
            if (pet != null)
                PlayIdlePetAnimation(pet, false);
            _likeButton.SetEnabled(true);
            _post = null;
        }

        /// <summary>
        /// Both display callbacks call the same check, which reads the cell's actual visibility to
        /// decide what to do.
        /// </summary>
        public void WillDisplay()
        {
            CheckToEnableCamera();
        }

        public void WillEndDisplaying()
        {
            CheckToEnableCamera();
        }

        /// <summary>
        /// Clears the options throttle and tears down the avatar through DisposeAvatar before
        /// disposing the view.
        /// </summary>
        protected override void OnDispose()
        {
            _moreButtonThrottler.Clear();
            DisposeAvatar();
            _avatarView.Dispose();
        }

        /// <summary>
        /// Detaches the completion callback so PlayAnimation is not invoked, applies an empty look
        /// with a token that never cancels, turns the camera off, disposes the view and drops the
        /// background context.
        /// </summary>
        private void DisposeAvatar()
        {
            this._avatarView.OnAnimationComplete = null;

            _avatarView.SetLook(new Highrise.Look());
            _avatarView.ApplyLook(new CancellationToken()).FireAndForget();
            _avatarView.SetCameraEnabled(false);
            _avatarView.Dispose();

            _backgroundContext?.Dispose();
            _backgroundContext = null;
        }

        /// <summary>
        /// Builds the avatar view, restricted to closet parts below Constants.FreeClosetRange, and
        /// sets its completion callback and parent immediately. Once the quality size is fetched it
        /// instantiates the screen-space camera prefab, registers its AvatarView with the render
        /// texture manager under the post's object id, attaches the transform, creates the
        /// background context and renders; the render continuation applies the background, captures
        /// and plays the look's animation.
        /// </summary>
        private void RenderAvatar(Highrise.Feed.UserPost userPost)
        {
            var object_id = userPost.object_id;
            Ensure.WarningIf(string.IsNullOrWhiteSpace(object_id), "[UIFeedLookCell] can not render avatar without a feed...");

            _avatarView = new UIAvatarView
            {
                SearchRange = ClosetPart.AllParts.Where(p => p.Id < Constants.FreeClosetRange).ToArray(),
                ImageQuality = _avatarImageQuality,
                isBackgroundEnabled = true,
                isAvatarRotationEnabled = false,
                isAnimationEnabled = true,
                useScreenSpaceCamera = true
            };

            _avatarView.SetOffsetY(-0.375f);
            _avatarView.SetOffsetZ(-2.6f);

            _avatarImageQuality.Value().Fetch()
                .ContinueWith(size =>
                {
                    var camera = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("UI/AvatarView/ScreenSpaceCamera"));
                    camera.GetComponent<Canvas>().worldCamera = UIRoot.Camera;
                    var avatarView = camera.GetComponent<AvatarView>();

                    // Registered under the post's object id; UpdateAvatar later finds this view by
                    // its AvatarViewId through the same manager.
                    AvatarRenderTextureManager.Instance.AddAvatarView(object_id, avatarView);
                    _avatarView.AttachTransform(avatarView.Transform, true, Vector3.zero,
                        worldOffset: Vector3.forward * this._avatarContainerWorldOffset
                    );

                    _backgroundContext = new AsyncContext((AsyncContext)null);

                    avatarView.Render(new OutfitInspectorCharacter(), default, _avatarImageQuality)
                        .ContinueWith(t =>
                        {
                            // A background context that was disposed or replaced means the cell
                            // left view before rendering finished, so no background is applied.
                            if (_backgroundContext == null || !_backgroundContext.IsValid)
                                return;

                            // HotOutfitRow posts use the free character background; other posts
                            // use the background of _avatarLook.
                            if (_post is HotOutfitRow)
                                avatarView.SetBackground(new FreeCharacterBackgroundProvider().Get(), _backgroundContext);
                            else
                                avatarView.SetBackground(_avatarLook.Background, _backgroundContext, false);

                            avatarView.Capture();
                            avatarView.PlayAnimation(_avatarLook.AnimationId)
                                .FireAndForget();
                        });
                });

            _avatarView.OnAnimationComplete = PlayAnimation;
            _avatarView.SetParent(_avatarContainer);
        }

        /// <summary>
        /// Looks up the registered camera view by id, sets the new look, re-renders, then starts
        /// the animation in a managed task and captures without waiting for the animation to
        /// finish.
        /// </summary>
        private void UpdateAvatar(Highrise.Look newLook)
        {
            // Nothing is updated until an avatar view has been attached.
            if (_avatarView?.AvatarView == null) return;
            var object_id = _avatarView.AvatarView.AvatarViewId;
            Ensure.WarningIf(string.IsNullOrWhiteSpace(object_id));

            _avatarImageQuality.Value()
                .Fetch()
                .ContinueWith(_ =>
                {
                    var camera = AvatarRenderTextureManager.Instance.GetAvatarView(object_id);
                    _avatarView.SetLook(newLook);

                    camera.Render(new OutfitInspectorCharacter(), default, _avatarImageQuality)
                        .ContinueWith(t =>
                        {
                            ManagedTask.Do(async (ct) =>
                            {
                                await camera.PlayAnimation(newLook.AnimationId);

                            }).FireAndForget();
                            camera.Capture();
                        });
                });
        }

        /// <summary>
        /// Used as the avatar view's animation-complete callback and acts only while the cell is
        /// bound and idle. Animation readiness is applied in the continuation, while the camera,
        /// configuration and tracker report happen right away.
        /// </summary>
        private void PlayAnimation(string animationId)
        {
            if (_post is null) return;
            if (!_isIdle) return;

            // If the animation was activated prior to all of the needed scene stuff loading, we want to get the
            // animation loaded into the cdn and ready to be played but not actually play it.
            var animation = _avatarView.AvatarView.PrepareAnimation(animationId)
                .AsUniTask()
                .ContinueWith(isLoaded =>
                {
                    if (_avatarView == null) return;

                    // Animation is enabled only when preparation reported the animation as loaded;
                    // the idle animation is started either way.
                    _avatarView.SetAnimationEnabled(isLoaded);
                    _avatarView.PlayIdleAnimation().Forget();
                });

            _avatarView.SetCameraEnabled(true);
            _avatarView.ApplyConfiguration();
            _tracker?.OnShowLook(LookId);
        }

        /// <summary>
        /// Does nothing without an avatar view; a null background is applied directly as an empty
        /// one, otherwise the background is fetched by id, applied with a context tied to the
        /// avatar view's destroy token, then captured and configured.
        /// </summary>
        private void UpdateAvatarBackground(Highrise.Background.ProfileBackground profileBackground)
        {
            if (_avatarView == null) return;

            if (profileBackground == null)
            {
                _avatarView.SetBackground(new Highrise.Background.ProfileBackground(), _avatarView.BackgroundContext);
                return;
            }

            new CharacterBackgroundLoader().GetBackground(profileBackground.Id).Fetch(true)
                .ContinueWith(task =>
                {
                    var ctx = new AsyncContext(_avatarView.destroyCancellationToken);

                    ManagedTask.Do(async innerCtx =>
                    {
                        var characterBackground = await task;

                        await _avatarView.SetBackground(new Highrise.Background.ProfileBackground(characterBackground),
                            ctx);

                        _avatarView.Capture();
                        _avatarView.ApplyConfiguration();
                    }).FireAndForget();
                });
        }

        /// <summary>
        /// The class guard keeps a running fade from being restarted; when the transition ends the
        /// placeholder is hidden and the class removed.
        /// </summary>
        private void AnimatePlaceholderFadeOut()
        {
            if (_imagePlaceholder.ClassListContains("image-placeholder-fading")) return;
            
            this._imagePlaceholder.AddToClassList("image-placeholder-fading");
            this._imagePlaceholder.RegisterCallback<TransitionEndEvent>(_ =>
            {
                this._imagePlaceholder.visible = false;
                this._imagePlaceholder.RemoveFromClassList("image-placeholder-fading");
            });
        }

        /// <summary>
        /// Coroutine that initializes the avatar's virtual world with the avatar game object as
        /// container and then yields one frame at a time until the pet's virtual world exists; it
        /// ends at once with an error log when the component or Avatar2D attachment is missing.
        /// </summary>
        private IEnumerator WaitForPetToSpawn()
        {
            var eternals = new WorldControl.Eternals();
            eternals.AvatarContainer = this._avatarView.AvatarView.AvatarGameObject;

            var virtualWorld = _avatarView.AvatarView.GetComponent<Highrise.VirtualWorld.Views.VirtualWorld>();
            if (virtualWorld == null)
            {
                Debug.LogError("No virtual world attached to avatar");
                yield break; // Return empty enumerator if no VirtualWorld
            }

            virtualWorld.Initialize(eternals);
            var avatar2D = virtualWorld.Attachments.OfType<Avatar2D>().FirstOrDefault();
            if (avatar2D == null)
            {
                Debug.LogError("No Avatar2D attachment found on VirtualWorld component");
                yield break; // Return empty enumerator if no Avatar2D
            }
            
            while (avatar2D.Combiner.Pet.VirtualWorld == null)
            {
                yield return null; // Wait until VirtualWorld is available
            }
        }

        /// <summary>
        /// Each scroll value change re-runs the visibility check.
        /// </summary>
        private void OnScrollChanged(ChangeEvent<float> evt) => CheckToEnableCamera();

        /// <summary>
        /// Visible means the parent scroll view reports this cell visible and it is enabled in the
        /// hierarchy. Trace: scrolled in with _isIdle false enters the first branch and sets it;
        /// later scroll events while still visible return early; scrolling out clears _isIdle and
        /// releases the camera, pet idle and context.
        /// </summary>
        public void CheckToEnableCamera()
        {
            if (_post is null) return;

            var isVisible = this._parentScrollView.IsVisible(this) && enabledInHierarchy;
            if (_isIdle && isVisible) return;

            if (isVisible)
            {
                // _post is known to be non-null here, so the cell becomes idle and its camera
                // turns on.
                this._isIdle = _post != null;
                _avatarView.SetCameraEnabled(this._isIdle);

                // Replaces any earlier background context after disposing it.
                this._backgroundContext?.Dispose();
                this._backgroundContext = new AsyncContext(this._avatarView.AvatarView.destroyCancellationToken);
                var avatar2d = this._avatarView.AvatarView.GetComponent<Highrise.VirtualWorld.Views.VirtualWorld>() is { } virtualWorld
                    ? virtualWorld.Attachments.OfType<Avatar2D>().FirstOrDefault()
                    : null;
                // Unity's object truth test also treats destroyed objects as missing, so a
                // destroyed Avatar2D or pet is skipped.
                var pet = avatar2d ? avatar2d!.Pet : null;
                if (pet)
                {
                    // Captured before the idle animation starts, so a non-Idle action that was
                    // running can be replayed afterwards.
                    string lastState = pet.PetState.CurrentActionId;
                    pet.Iterate(p =>
                    {
                        PlayIdlePetAnimation(p, true);
                        if (lastState != "Idle")
                        {
                            // The replayed command is keyed by the pet game object's instance id
                            // and carries the saved action id.
                            UserPetStateCommand command = new UserPetStateCommand();
                            command.CacheId = pet.gameObject.GetInstanceID();
                            command.ActionId = lastState;
                            p.Controller.PlayStateAction(command, null);
                        }
                    });
                }
                
                _avatarView.PlayAnimation(this._avatarLook.AnimationId)
                    .FireAndForget();
            }
            else
            {
                this._isIdle = false;

                // This could get disposed when scrolling the list.
                if (this._avatarView is not { AvatarView: not null }) return;
                _avatarView.SetCameraEnabled(false);

                var avatar2D = this._avatarView.AvatarView.GetComponent<Highrise.VirtualWorld.Views.VirtualWorld>() is { } virtualWorld
                    ? virtualWorld.Attachments.OfType<Avatar2D>().FirstOrDefault()
                    : null;
                var pet = avatar2D ? avatar2D!.Pet : null;
                if (pet)
                {
                    pet.Iterate(p => PlayIdlePetAnimation(p, false));
                }

                this._backgroundContext?.Dispose();
                this._backgroundContext = null;
            }
        }

        /// <summary>
        /// Coroutine that yields one frame at a time until the avatar view, its inner view and its
        /// dynamic render texture all exist.
        /// </summary>
        private IEnumerator WaitForRenderTexture()
        {
            while (this._avatarView == null || this._avatarView.AvatarView == null ||
                   this._avatarView.AvatarView.DynamicRenderTexture == null)
            {
                yield return null;
            }
        }

        /// <summary>
        /// Disposes the previous emote context, then loads the emote asset and builds EmoteData by
        /// asset kind; if several kinds match, the later check overwrites. It then adds an Animator
        /// to the avatar object, downloads the bundle, loads the screen animator controller through
        /// Addressables and loops the animation, logging any exception.
        /// </summary>
        private void PlayEmoteAsset(EmoteAsset emoteAsset)
        {
            // Dispose any concurrent tasks so we dont potentially have both devices playing an emote at the same time.
            _emoteContext?.Dispose();

            IAssetBundleDescriptor emoteBundle = null;
            EmoteData emoteData = null;

            // Load the emote asset and play the animation on the screenspace character
            ManagedTask.Do(async ctx =>
            {
                if (_avatarView is null || _avatarView.AvatarView is null) return;

                // Each emote gets its own context tied to the avatar view's destroy token; the
                // download and controller load use its token.
                _emoteContext = new AsyncContext(_avatarView.AvatarView.destroyCancellationToken);

                emoteAsset.LoadEmoteAsset()
                    .ContinueOnMainThread((asset, _) =>
                    {
                        if (asset is IEmoteAssetWithGestureAnimations gestureAssetBundle)
                        {
                            if (gestureAssetBundle.EmoteDescriptor.GestureAssets is null) return;

                            emoteData = new EmoteData()
                            {
                                emoteId = gestureAssetBundle.EmoteDescriptor.EmoteId(),
                                animation = gestureAssetBundle.EmoteDescriptor.GestureAssets.Gesture,
                                verticalOrientation = gestureAssetBundle.EmoteDescriptor.VerticalOrientation.ToString()
                            };
                        }

                        if (asset is GearEmote emote)
                        {
                            emoteData = new EmoteData()
                            {
                                emoteId = emote.EmoteDescriptor.EmoteId(),
                                animation = emote.EmoteDescriptor.anim2D
                            };
                        }

                        if (asset is GearLocalEmote localEmote)
                        {
                            emoteData = new EmoteData()
                            {
                                emoteId = localEmote.EmoteDescriptor.OriginEmoteId,
                                animation = localEmote.EmoteDescriptor.anim2D
                            };
                        }

                        emoteBundle = new AssetBundleDescriptor()
                        {
                            Name = "screeninfo"
                        };
                    })
                    .Then(() => _avatarView.AvatarView.gameObject)
                    .ContinueOnMainThread((_, avatarLookObject) => { avatarLookObject.AddComponent<Animator>(); })
                    .Then(_ => ManagedTask.DownloadAssetBundlesFromDescriptors(_emoteContext.Token, emoteBundle))
                    .Then(_ =>
                    {
                        return Addressables
                            .LoadAssetAsync<RuntimeAnimatorController>("Animations/ScreenAnimatorController")
                            .ToUniTask(_emoteContext.Token);
                    })
                    .Then(_ => Logging.I.Debug($"[UIGestureTutorial] emote id {emoteData.emoteId}"))
                    .ContinueWith(controller =>
                        _avatarView?.AvatarView?.LoopAnimation(controller, emoteData, true))
                    .FireAndForget(exception =>
                        Logging.I.LogError($"[UIGestureTutorial] exception playing animation" + exception));
            });
        }

        /// <summary>
        /// Acts only on the combiner's screen pet. A true flag moves the pet into its idle states;
        /// false returns it to the first clip of the combiner's controller. The hash passes are
        /// used when an Animator exists and at least one idle hash is non-zero, otherwise the
        /// animation-name passes run.
        /// </summary>
        private static void PlayIdlePetAnimation(Character2D character, bool startAnimation)
        {
            PetCombiner combiner = character.PetCombiner;

            if (combiner.ScreenPet != character)
            {
                // This pet is not the one displayed in the UI render texture, so we dont care about it.
                return;
            }

            RuntimeAnimatorController controller = combiner.RuntimeAnimatorController;

            int idleHash = Animator.StringToHash(combiner.IdleState);
            int idleActiveHash = Animator.StringToHash(combiner.IdleActiveState);

            // If we support active state, and its not applied, check if we want to apply.
            if (!combiner.ScreenPet.PetState.AdvancedActiveState && combiner.ActiveAnimatorController != null && startAnimation != combiner.ActiveAnimatorController.EditMode())
            {
                combiner.GetComponentInChildren<PetActiveStateToggle>()?.OnToggle(startAnimation);
            }

            // If we support edit mode,
            if (combiner.EditAnimatorController != null && combiner.EditAnimatorController.EditMode() && startAnimation != combiner.EditAnimatorController.EditMode())
            {
                combiner.GetComponentInChildren<PetActiveStateToggle>()?.OnToggle(startAnimation);
            }

            // If we support idle animation,
            if (combiner.Animator != null && (idleActiveHash != 0 || idleHash != 0))
            {
                // Pass for active hash
                if (idleActiveHash != 0
                    && combiner.ActiveAnimatorController != null
                    && combiner.ActiveAnimatorController.HasState(0, idleActiveHash)
                    && ((startAnimation && combiner.ActiveAnimatorController.GetNextAnimatorStateInfo(0).fullPathHash != idleActiveHash)
                        || (!startAnimation && combiner.ActiveAnimatorController.GetNextAnimatorStateInfo(0).fullPathHash == idleActiveHash)))
                {
                    combiner.Animator.runtimeAnimatorController = controller;
                    // When stopping, the first clip of the combiner's controller is played instead
                    // of the idle state.
                    combiner.ActiveAnimatorController.Play(startAnimation ? idleActiveHash : controller.animationClips[0].name.GetStableHashCode());
                }

                
                // Pass for idle hash
                if (idleHash != 0
                    && combiner.Animator.HasState(0, idleHash)
                    && ((startAnimation && combiner.Animator.GetNextAnimatorStateInfo(0).fullPathHash != idleHash)
                        || (!startAnimation && combiner.Animator.GetNextAnimatorStateInfo(0).fullPathHash == idleHash)))
                {
                    combiner.Animator.runtimeAnimatorController = controller;
                    combiner.Animator.Play(startAnimation ? idleHash : controller.animationClips[0].name.GetStableHashCode());
                }
            }
            // If we have default idle animations,
            else
            {
                // Pass for idle animation
                if (!string.IsNullOrWhiteSpace(combiner.IdleAnimation)
                    && !combiner.Body.UsesTransitionBetweenStates
                    && ((startAnimation && combiner.Animator.GetNextAnimatorStateInfo(0).fullPathHash != idleHash)
                        || (!startAnimation && combiner.Animator.GetNextAnimatorStateInfo(0).fullPathHash == idleHash)))
                {
                    // The animator's local scale is set to one while the controller is swapped and
                    // played, then restored to its earlier value.
                    Vector3 scale = combiner.Animator.transform.localScale;
                    combiner.Animator.transform.localScale = Vector3.one;
                    combiner.Animator.runtimeAnimatorController = controller;
                    combiner.Animator.Play(startAnimation ? combiner.IdleAnimation : controller.animationClips[0].name);
                    combiner.Animator.transform.localScale = scale;
                }


                // Pass for idle active animation
                if (!string.IsNullOrWhiteSpace(combiner.IdleActiveAnimationName)
                    && !combiner.Body.UsesTransitionBetweenStates
                    && ((startAnimation && combiner.ActiveAnimatorController.GetNextAnimatorStateInfo(0).fullPathHash != idleActiveHash)
                        || (!startAnimation && combiner.ActiveAnimatorController.GetNextAnimatorStateInfo(0).fullPathHash == idleActiveHash)))
                {
                    // Drives both animators together: the body plays the idle animation and the
                    // active controller plays the idle active animation, or both fall back to the
                    // first clip when stopping.
                    Vector3 scale = combiner.ActiveAnimatorController.transform.localScale;
                    combiner.ActiveAnimatorController.transform.localScale = Vector3.one;
                    combiner.ActiveAnimatorController.runtimeAnimatorController = controller;

                    combiner.Animator.runtimeAnimatorController = controller;
                    combiner.Animator.Play(startAnimation ? combiner.IdleAnimation : controller.animationClips[0].name);

                    combiner.ActiveAnimatorController.Play(startAnimation ? combiner.IdleActiveAnimationName : controller.animationClips[0].name);

                    combiner.ActiveAnimatorController.transform.localScale = scale;

                }
            }
        }

        /// <summary>
        /// Lets the cell be created from UXML; the Preserve attribute keeps Unity's code stripping
        /// from removing the factory.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIFeedLookCell, VisualElement.UxmlTraits>
        {
        }
    }
}
