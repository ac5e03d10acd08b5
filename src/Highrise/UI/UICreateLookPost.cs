/*
 * Builds and runs a full-screen editor for posting the user's avatar look. The user dresses the
 * avatar in an embedded closet drawer, picks an emote and a profile background, writes a caption,
 * previews the result and may edit a cover, then posts, downloads, shares or submits it to an
 * outfit-of-the-day contest. Three static factories set the starting fields, and OnDisplayBegin
 * then builds the closet, the avatar and the background list. Button, gesture and closet callbacks
 * move the screen between State values through UpdateState, which sets the buttons, drawers and
 * child views for each state. _outfit, _selectedBackground, _selectedEmote, the paused pose times
 * and a saved closet camera are shared across these handlers. Posting and cover changes render the
 * preview to a texture, encode it as JPEG, upload it and then create or update the post.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Background;
using Highrise.Feed;
using Highrise.Notifications;
using Highrise.Model;
using Highrise.OOTD;
using Highrise.Signals;
using Highrise.Story;
using Highrise.VirtualWorld;
using Avatar = Highrise.VirtualWorld.Avatar;
using Highrise.Localization;
using Orientation = Highrise.UI.UICollectionCells.Direction;
using fbs;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using static AvatarSchema;
using static AvatarsGallery;
using static BackgroundsGallery;
using static ClosetItemFetcher;
using static GeometryAttributes;
using static Highrise.FixturesManager;
using static Highrise.Model.UserProfileSchema;
using static Highrise.UI.UIAvatarView;
using EmptyStateFailureType = Highrise.UI.UICollection.EmptyStateFailureType;

namespace Highrise.UI
{
    /// <summary>
    /// A navigation view that also serves as a create-post type (attached to an
    /// ICreatePostController) and as a panel configurator (supplying PanelClass). Its instances are
    /// made through the static Instantiate methods rather than configured after construction.
    /// </summary>
    public class UICreateLookPost : UINavigationView, ICreatePostType, IPanelConfigurator
    {
        #region Uss
        
        /// <summary>
        /// Lets UXML create this view through the shared view factory. Preserve stops Unity's code
        /// stripping from removing the factory, which is only reached by reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICreateLookPost, VisualElement.UxmlTraits> {}
        
        /// <summary>
        /// Added to both the back button and the title label whenever SetBackButtonStyle is asked
        /// for a transparent style, and removed from both at the start of every such call.
        /// </summary>
        private const string UssTransparentBackground  = "transparent-background";

        /// <summary>
        /// Base class for the back button styles. The four variants below are formed by appending a
        /// suffix, so, for example, the close variant is the base name followed by "__close".
        /// </summary>
        private const string UssBackButton = "closet-camera__back-button";
        /// <summary>
        /// SetBackButtonStyle treats this variant specially: it hides the back button and its image
        /// and switches the base class to UssCloseButton.
        /// </summary>
        private const string UssButtonClose = UssBackButton + "__close";
        private const string UssButtonBack = UssBackButton + "__back";
        private const string UssButtonArrowDown = UssBackButton + "__arrow-down";
        /// <summary>
        /// The four variants are removed together before one is added, so at most one of them is on
        /// the back button at a time.
        /// </summary>
        private const string UssButtonCancel = UssBackButton + "__cancel";
        
        /// <summary>
        /// Base class used on the back button and title label instead of UssBackButton when the
        /// close style is chosen.
        /// </summary>
        private const string UssCloseButton = "closet-camera-close-button";
        /// <summary>
        /// Toggled on the title label only when the close style is active and the tools container
        /// is displayed and enabled.
        /// </summary>
        private const string UssCloseButtonToolsExpanded = "closet-camera-close-button--tools-expanded";
        /// <summary>
        /// Added to the title label together with the transparent class whenever a transparent
        /// style is requested, whichever variant it is.
        /// </summary>
        private const string UssCloseButtonOotd = "closet-camera-close-button--ootd";

        /// <summary>
        /// Fraction of the popup parent's height used for the grid rectangle. With a parent 844
        /// points tall, CalculateGridRect gives a height of 844 × 0.85 = 717.4.
        /// </summary>
        private const float SquareModeAspectRatio = 0.85f;
        
        /// <summary>
        /// Used as the y offset of the grid rectangle. CenterAvatar also adds it below the title
        /// label's bottom edge when it computes the vertical band the avatar is centered in.
        /// </summary>
        private const float TopMargin = 78f;
        /// <summary>
        /// Subtracted from the outer avatar container's height in CenterAvatar to give the lower
        /// edge of the band the avatar is centered in.
        /// </summary>
        private const float BottomMargin = 100f;
        
        #endregion

        #region Fields

        /// <summary>
        /// When set, UpdateBackground sizes this element to the view and draws the selected
        /// background on it, instead of applying the background through UIAvatarView. OnDisplayEnd
        /// disposes it.
        /// </summary>
        private ProfileBackground TransparentBackground;
        
        /// <summary>
        /// Each [Bind] field is filled by the binding system when it can be. Bind() then queries
        /// the root by element name for any that are still null.
        /// </summary>
        [Bind] private VisualElement _avatarOuterContainer;
        [Bind] private VisualElement _avatarInnerContainer;
        [Bind] private VisualElement _emoteButton;
        [Bind] private VisualElement _backgroundButton;
        [Bind] private VisualElement _rotateButton;
        [Bind] private VisualElement _outfitButton;
        [Bind] private VisualElement _toolsContainer;
        [Bind] private VisualElement _editAvatarButtons;
        [Bind] private UICollectionSection _emotesSection;
        [Bind] private UICollectionSection _profileBackgroundsSection;
        [Bind] private UICollectionCells _profileBackgroundsCells;
        [Bind] private UIBottomDrawer _drawer;
        [Bind] private VisualElement _slideoutHandle;
        [Bind] private UICollection _collection;
        [Bind] private VisualElement _topButtonContainer;
        [Bind] private UIButton _nextButton;
        [Bind] private UIButton _postButton;
        [Bind] private UIButton _doneButton;
        [Bind] private UIButton _backButton;
        [Bind] private UIImage _backButtonImage;
        [Bind] private UILabel _postButtonLabel;
        [Bind] private UILabel _titleLabel;
        [Bind] private VisualElement _dismissDrawerOverlay;
        [Bind] private UILabel _drawerTitle;
        [Bind] private VisualElement _closetContainer;
        [Bind] private VisualElement _closetPlaceholder;
        [Bind] private VisualElement _editAvatarDrawerButtons;
        [Bind] private UIButton _downloadButton;
        [Bind] private UIButton _shareButton;
        
        /// <summary>
        /// The avatar renderer for the SE camera. SetUpAvatar creates it only once the closet's
        /// avatar scene exists. Its Avatar2D is the character that emotes, poses and animation-time
        /// changes act on.
        /// </summary>
        private UIAvatarView _avatarView;
        /// <summary>
        /// The closet embedded in the drawer. LoadCloset creates it when none exists. Hiding the
        /// closet unloads it, and after the drawer's collapse duration it is unloaded again and set
        /// to null.
        /// </summary>
        private UICloset _closet;
        /// <summary>
        /// Tracks whether the closet drawer is shown. OnChangeOutfitPress uses it as a toggle, and
        /// ExpandAvatarView hides the emote and background sections while it is true.
        /// </summary>
        private bool _isClosetVisible;
        /// <summary>
        /// The outfit being edited, shared by the closet, emote, rotation and posting code. Its
        /// NormalOutfit maps each iso direction to avatar data, and its Emote holds the current
        /// emote asset.
        /// </summary>
        private Outfit _outfit;
        /// <summary>
        /// Non-null only for the outfit-of-the-day flow; IsOotd and several state choices depend on
        /// it.
        /// </summary>
        private OutfitOfTheDayInfo _ootd;
        private SubmitOotdSource _submitOotdSource;
        /// <summary>
        /// Either SE or SW. When the selected background is custom, UpdateCameraSettings uses it to
        /// pick which default orientation to write into every direction of the outfit.
        /// </summary>
        private fbs.geometry.IsoDirection _rotationDirection;
        /// <summary>
        /// Each of these contexts is cancelled before it is replaced, so a slow earlier request
        /// cannot apply its result after a newer one has started.
        /// </summary>
        private AsyncContext _backgroundContext;
        private AsyncContext _emoteLoadContext;
        private AsyncContext _loadContext;
        /// <summary>
        /// The factories set this to an empty list. OnEmotesButtonPress searches it for the
        /// selected emote's position so it can select the matching cell.
        /// </summary>
        private List<EmoteItem> _emotes;
        
        /// <summary>
        /// The screens the editor moves through. UpdateState configures each one, OnBackPress and
        /// OnNextPress choose transitions between them, and PreviousState and NextState map each
        /// state to its neighbours.
        /// </summary>
        public enum State
        {
            OotdEditOutfit,
            EditAvatar,
            EditOutfitDrawer,
            EditCaption,
            EditCover,
            Preview,
            PreviewEditCover,
        }
        
        /// <summary>
        /// Set by AttachToController. The caption and cover views are attached to it, and it
        /// receives the post or look being edited.
        /// </summary>
        private ICreatePostController _controller;
        private State _state;
        /// <summary>
        /// The image picked through SetContent. Download uses it when no look is being edited, and
        /// the edit-cover share uses it directly.
        /// </summary>
        private Texture2D _coverTexture;
        /// <summary>
        /// The avatar's animation position captured just before a pause, so the paused pose can be
        /// restored at the same frame. SetAnimationPaused and SelectEmote refresh it.
        /// </summary>
        private float _avatarAnimationTime;
        /// <summary>
        /// The pet's counterpart to _avatarAnimationTime. It is captured from UIAvatarView's pet,
        /// or 0 when there is none.
        /// </summary>
        private float _petAnimationTime;
        
        
        /// <summary>
        /// A camera snapshot from the closet's character renderer. LoadCloset restores it into a
        /// newly built closet and clears it, and OnDisplayEnd restores and clears it as well, so
        /// each saved value is applied at most once.
        /// </summary>
        private Peltabex.VirtualCamera.SavedState? _savedCameraState;

        /// <summary>
        /// The CSS class the hosting panel applies to this view's content.
        /// </summary>
        public string PanelClass => "popup__content";
        /// <summary>
        /// When the current closet look has an SE avatar entry, each read builds a new gesture
        /// handler. Its rotation is the reverse of that entry's orientation, replaced by its
        /// swapped direction when Avatar.SwappedIsoDirection lists one, and its mode is Preview
        /// only in the Preview state. When there is no SE entry, the last handler built is
        /// returned, which may be null.
        /// </summary>
        private ClosetGestureHandler GestureHandler
        {
            get
            {
                if(UICloset.Instance?.CurrentClosetLook?.Avatar?.Avatars?.NormalOutfit != null && 
                   UICloset.Instance.CurrentClosetLook.Avatar.Avatars.NormalOutfit.ContainsKey(fbs.geometry.IsoDirection.SE))
                {
                    fbs.geometry.IsoDirection gestureHandlerRotation = ReverseIsoDirection(UICloset.Instance.CurrentClosetLook.Avatar.Avatars.NormalOutfit[fbs.geometry.IsoDirection.SE].Orientation);

                    if (Avatar.SwappedIsoDirection.TryGetValue(gestureHandlerRotation, out var swappedIsoDirection))
                    {
                        gestureHandlerRotation = swappedIsoDirection;
                    }

                    _gestureHandler = new ClosetGestureHandler(_previewView,
                        _avatarView,
                        _avatarOuterContainer,
                        ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE),
                        _state == State.Preview ? CreatePostState.Preview : CreatePostState.ProfileBackgroundEditing,
                        gestureHandlerRotation);
                }

                return _gestureHandler;
            }
        }

        /// <summary>
        /// Contest mode is decided only by whether a contest record was given, not by the current
        /// state.
        /// </summary>
        private bool IsOotd => _ootd != null;

        /// <summary>
        /// True when the view was opened to edit an existing post or look (InstantiateForEditing
        /// sets both).
        /// </summary>
        private bool IsEditing => _editedLook != null || _editedPost != null;

        /// <summary>
        /// Backs GestureHandler; it keeps the last handler so reads without an SE closet look still
        /// return something.
        /// </summary>
        private ClosetGestureHandler _gestureHandler;
        /// <summary>
        /// The pending delayed CenterAvatar call. It is paused before a new one is scheduled and on
        /// every state change, so at most one centering runs after a collapse.
        /// </summary>
        private IVisualElementScheduledItem _avatarAnimationDelayItem;
        /// <summary>
        /// Milliseconds to wait before re-centering after an animated collapse of the avatar view.
        /// </summary>
        private const int AvatarAnimationDelay = 300;
        /// <summary>
        /// The pending "show section after delay" item for the emote or background sections. It is
        /// cleared when the item completes, and paused and cleared before new loads and on display
        /// end.
        /// </summary>
        private IVisualElementScheduledItem _closetLoadingDelayItem;
        private bool _shouldDelayLoadingCloset;
        /// <summary>
        /// Milliseconds before a loading section is made visible.
        /// </summary>
        private const int ClosetLoadingDelay = 300;
        private bool _areEmotesLoaded;
        /// <summary>
        /// Set once RenderBackgrounds has built the section. After that, LoadEmotesIfNeeded no
        /// longer re-activates the backgrounds section.
        /// </summary>
        private bool _areProfileBackgroundsLoaded;
        /// <summary>
        /// Set when display begins. The first avatar render in any direction uses it to reset
        /// animation times, apply the background and start paused, then clears it.
        /// </summary>
        private bool _isFirstLoad;
        private UICreateLookPostEditCover _editCoverView;
        private UICreateLookPostPreview _previewView;
        private UICreateLookPostEditCaption _editCaptionView;
        private UserPost _editedPost;
        private Look _editedLook;
        private string _coverUrl;
        /// <summary>
        /// When true, the avatar and pet are held still at the stored animation times whenever the
        /// pose is re-applied.
        /// </summary>
        private bool _isPoseAnimationPaused;
        /// <summary>
        /// Taken from the contest record at creation. It decides whether the close-style back
        /// button is opaque, and whether submitting shows the success popup instead of sending
        /// again.
        /// </summary>
        private bool _ootdSubmitted;
        private ProfileBackground _selectedBackground;
        private EmoteAsset _selectedEmote;
        /// <summary>
        /// Mirrors the closet's inner drawer, as reported by UICloset.onAnyButtonPress. While it is
        /// open, swipe-to-dismiss, the dismiss overlay, the emote section and avatar centering are
        /// all held back.
        /// </summary>
        private bool _closetInnerDrawerOpen;

        #endregion

        /// <summary>The look the post shows: the one edited, else the closet's.</summary>
        public Look SelectedLook => _editedLook ?? UICloset.Instance?.CurrentClosetLook;

        /// <summary>Makes the picked media the post's cover (what download and share hand on).</summary>
        public void SetContent(UIMediaPickerAsset asset)
        {
            // The cropped image is preferred, and the full image is used only when the crop is
            // null.
            _coverTexture = asset.CroppedImage() ?? asset.Image();
        }
        
        #region Event Handlers
        
        /// <summary>
        /// Removes the snap class that ExpandAvatarView adds on collapse, so the pinch changes the
        /// avatar container without that class's styling.
        /// </summary>
        private void OnPinchGestureBegan(PinchGestureBegan evt)
        {
            _avatarInnerContainer.RemoveFromClassList("avatar-snap-animation");
        }

        private void OnPinchGestureChanged(PinchGestureChanged evt)
        {
        }

        private void OnPinchGestureEnded(PinchGestureEnded evt)
        {
        }

        /// <summary>
        /// Forwarded to the gesture handler. When none exists yet, the ?. makes the tap do nothing.
        /// </summary>
        private void OnTapEvent(TapEvent evt)
        {
            GestureHandler?.HandledDoubleTap(evt.Position);
        }

        /// <summary>
        /// The wheel delta goes to the same gesture handler as taps, so zoom by wheel and by double
        /// tap share one state.
        /// </summary>
        private void OnScrollWheel(WheelEvent evt)
        {
            GestureHandler?.HandledScrollWheel(evt.delta);
        }
        
        /// <summary>
        /// Runs under FinishWithBlock, so a loading overlay covers the work and is disposed when it
        /// ends. When a look is being edited the image is a fresh preview screenshot; otherwise it
        /// is the texture picked through SetContent.
        /// </summary>
        private void OnDownloadPress()
        {
            FinishWithBlock(async (ctx) =>
            {
                var texture = _editedLook != null ? await _previewView.TakeScreenshot() : _coverTexture; 
                // Named from the export prefix and the local time as day, month, year and then
                // hour, minute and second on a 12-hour clock with AM/PM, so two saves in the same
                // second get the same name.
                string fileName = $"{CommonExportUtils.ImagePrefix}_{System.DateTime.Now:dd_MM_yyyy_hh_mm_ss_tt}.jpg";
                
                // The permission callback is registered before SaveImage is called, so it is in
                // place when the saver reports whether storage access was granted.
                var handler = new StoragePermissionHandler();
                handler.SetPermissionCallback((granted) =>
                {
                    if (granted)
                    {
                        // Once access is granted the image goes to the gallery. A null stream ends
                        // the callback quietly, with no redeem shown.
                        var fileStream = GallerySaver.SaveImageToGallery(texture, null, fileName);
                        if (fileStream is null)
                        {
                            return;
                        }
                        // The saved file's name is wrapped as a single "save to album" action and
                        // shown through the clothing-redeem display.
                        Redeem redeem = new Redeem();
                        RedeemContentType contentType = new RedeemContentType
                        {
                            content_uri = System.IO.Path.GetFileName(fileStream.Name),
                            content_type = "jpg",
                            save_type = AvailableActionsForUserType.SaveToAlbum
                        };

                        redeem.AvailableActions.Add(contentType);

                        DisplayRedeem displayRedeem = new DisplayRedeem(new Queue<Redeem>(new[] { redeem }))
                        {
                            IsFromClothingRedeem = true
                        };
                        displayRedeem.Trigger();
                    }
                    else
                    {
                        // On denial, the permission popup's "not now" path calls OnDownloadPress
                        // again, which asks for permission once more.
                        OnStorageWritePermissionDenied(() => { OnDownloadPress(); });
                    }
                });
                
                // Pushes the current outfit, framing and zoom to the controller before saving. It
                // does nothing unless a non-contest look is being edited and the preview exists.
                UpdateLook();

                NativeGallerySaver.Instance.SaveImage(ctx, texture, fileName, handler);
            });
        }

        /// <summary>
        /// Shows a confirmation popup. Confirming opens the app's system settings and leaves the
        /// popup up. Dismissing closes it and then runs the callback.
        /// </summary>
        private void OnStorageWritePermissionDenied(Action callback)
        {
            var confirmView = Create<UIConfirmationStandard>();
            confirmView.SetTitle("generic_permission_needed_header".Localized());
            confirmView.SetMessage("generic_permission_needed_text".Localized());
            confirmView.SetDismissText("generic_confirmation_not_now".Localized());
            confirmView.SetConfirmText("generic_confirmation_sure".Localized());
            confirmView.SetConfirmBlock(() => NativeGallery.OpenApplicationSettings());
            confirmView.SetDismissBlock(() =>
            {
                confirmView.Dismiss();
                callback();
            });
            Game.Instance.OpenPopup(confirmView);
            MainContext.GeneralProvider.TriggerVisualAndAudioFeedback(UITouchFeedback.Source.PopupOpened);
        }
        
        /// <summary>
        /// Shares a fresh preview screenshot. The screenshot and its file name are stored in the
        /// async context under shared keys, and ShareLook receives a callback that disposes the
        /// loading overlay.
        /// </summary>
        private void OnDrawerSharePress()
        {
            FinishWithBlock(async (ctx) =>
            {

                // Double and repeated taps are blocked while the overlay is up, so one tap
                // produces at most one screenshot and share.
                var options = MainContext.AntiClickSpamExtra.DefaultClickSpamProfile;
                options.PreventDoubleClick = true;
                options.PreventMultipleClick = true;

                // The using declaration disposes the overlay when the block ends, in addition to
                // the dispose callback passed to ShareLook.
                using var loadingOverlay = await this.GetAntiClickSpamLoading(clickSpamProfile: options);

                var texture = await _previewView.TakeScreenshot();
                string fileName = $"{CommonExportUtils.ImagePrefix}_{System.DateTime.Now:dd_MM_yyyy_hh_mm_ss_tt}.jpg";
                ctx.Shared("cx.screenshot", texture);
                ctx.Shared("cx.screenshot.name", fileName);

                UpdateLook();
                ShareLook(ctx, new Rect(), () => loadingOverlay?.Dispose());
            });
        }
        
        /// <summary>
        /// Shares the picked cover texture as it is, with no preview screenshot and no UpdateLook.
        /// Only the single-click block is set on the overlay profile.
        /// </summary>
        private void OnEditCoverSharePress()
        {
            FinishWithBlock(async (ctx) =>
            {
                var options = MainContext.AntiClickSpamExtra.DefaultClickSpamProfile;
                options.PreventClick = true;
                
                using var loadingOverlay = await this.GetAntiClickSpamLoading(clickSpamProfile: options);

                var texture = _coverTexture;
                string fileName = $"{CommonExportUtils.ImagePrefix}_{System.DateTime.Now:dd_MM_yyyy_hh_mm_ss_tt}.jpg";
                ctx.Shared("cx.screenshot", texture);
                ctx.Shared("cx.screenshot.name", fileName);

                ShareLook(ctx, new Rect(), () => loadingOverlay?.Dispose());
            });
        }
        
        /// <summary>
        /// The rectangle is not used; the tap goes straight to the avatar export's share handler.
        /// Bind passes default here.
        /// </summary>
        private void OnSharePress(Rect sourceRect)
        {
            UIAvatarExport.ShareButtonTapped();
        }
        
        /// <summary>
        /// Reporting true tells the caller the system back press was handled here.
        /// </summary>
        private bool OnSystemBackPress()
        {
            OnBackPress();
            return true;
        }
        
        /// <summary>
        /// Back goes to the previous step, or closes the drawer first when the drawer is expanded.
        /// In EditAvatar with the drawer collapsed, only the back button is restyled as for
        /// OotdEditOutfit and _state stays unchanged.
        /// </summary>
        private void OnBackPress()
        {
            switch (_state)
            {
                case State.OotdEditOutfit:
                    Close();
                    break;
                
                case State.EditAvatar:
                    if (_drawer.IsExpanded)
                    {
                        SetClosetVisible(false);                
                    }
                    else
                    {
                        SetUpBackButtonForState(State.OotdEditOutfit, _drawer.IsExpanded);
                    }
                    break;
                
                case State.EditOutfitDrawer:
                    if (_drawer.IsExpanded)
                    {
                        SetClosetVisible(false);         
                    }
                    else
                    {
                        UpdateState(State.EditAvatar);
                    }
                    break;
                
                case State.EditCaption:
                    if (_drawer.IsExpanded)
                    {
                        ExpandClosetDrawer(false);                 
                    }
                    else
                    {
                        UpdateState(State.EditAvatar);
                    }
                    break;

                case State.EditCover:
                    UpdateState(State.EditCaption);
                    break;
                
                case State.Preview:
                    UpdateState(State.EditCaption);
                    break;
                
                // Leaving cover editing asks first. Confirming runs the dismiss gesture, which for
                // an edited post returns to Preview. Dismissing returns to Preview only for a new
                // post; when editing, the popup just closes.
                case State.PreviewEditCover:
                    UIConfirmationStandard confirmationView = Create<UIConfirmationStandard>();
                    confirmationView.SetMessage("unsaved_changes_text".Localized());
                    confirmationView.SetConfirmText("generic_confirmation_ok".Localized());
                    confirmationView.SetDismissText(IsEditing ? "generic_confirmation_no_thanks".Localized() : "generic_confirmation_cancel".Localized());
                    confirmationView.SetConfirmBlock(() =>
                    {
                        HandleDismissGesture();
                    });
                    confirmationView.SetDismissBlock(() =>
                    {
                        confirmationView.Dismiss();
                        if (!IsEditing)
                        {
                            UpdateState(State.Preview);
                        }
                    });
                    Game.Instance.OpenPopup(confirmationView);
                    break;
                
                default:
                    // Every State value has a case above; an unlisted value can only come from a
                    // cast.
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Contest entries are submitted instead of posted. Otherwise the preview is rendered,
        /// encoded as JPEG and uploaded through one requested link. The post is then updated (when
        /// editing) or created, every navigator is closed, and the profile post screen is pushed.
        /// </summary>
        private void OnPostPress()
        {
            if (IsOotd)
            {
                SubmitLook();
                return;
            }

            FinishWithBlock(async (ctx) =>
            {
                var texture = await _previewView.TakeScreenshot();

                var content = await ToMediaContent(texture);
                // One upload link is requested. The content type comes from the file name, and the
                // date and location come from the image metadata that ToMediaContent read.
                var upload = await Upload.ListUploadLinks(new UploadLinkParams
                {
                    content_type = ParseContentType(content.FileName),
                    file_count = 1,
                    date_taken = content.Image.CreationTime,
                    latitude = content.Image.UserLat,
                    longitude = content.Image.UserLon,
                });

                await Upload.UploadMediaList(ctx, content, upload);

                if (_editCoverView != null)
                {
                    _editCoverView.Dispose();
                    _editCoverView = null;
                }

                if (_previewView != null)
                {
                    _previewView.Dispose();
                    _previewView = null;
                }

                if (_editCaptionView != null)
                {
                    _editCaptionView.Dispose();
                    _editCaptionView = null;
                }

                // The title and outfit type are read after the upload so they reflect the latest
                // caption and outfit.
                var title = CaptionText;
                var outfitType = _outfit.ToOutfitType();
                Highrise.Feed.Post post;
                
                // An edited post is updated by id with no tags and the outfit's items, then
                // fetched again so the pushed screen shows the server's copy. A new post is
                // created from the uploaded media and is not hidden from profile posts.
                if (_editedPost != null)
                {
                    var _ = await UpdatePost.UpdatePostWithID(
                        postId: _editedPost.Id,
                        title: title,
                        hideFromProfilePosts: HideFromProfilePosts,
                        isOutfit: true,
                        outfitType: outfitType,
                        tags: new UpdatePost.UpdatePostParamTag[] { },
                        items: _outfit.ToUploadParamsItems()
                    );

                    post = await Network.Feed.GetPostAsync(ctx, _editedPost.Id);
                }
                else
                {
                    post = await Post.PostWithUploadables(
                        mediaList: upload,
                        title: title,
                        hideFromProfilePosts: false,
                        isOutfit: true,
                        outfitType: outfitType,
                        items: _outfit.ToUploadParamsItems()
                    );
                }

                await UINavigator.Instance.CloseAll();
                UIView.Push<UIProfilePostScreen>((i) =>
                {
                    i.Post = post;
                    // Closing the post screen closes this editor as well. A title returned by the
                    // creator replaces the local copy only when it is not null, while the hide
                    // flag is always copied.
                    i.OnPostClosed = () => Close();
                    i.OnCreatorClosed = (updatedTitle, hideFromProfilePosts) =>
                    {
                        if (updatedTitle != null)
                            post.title = updatedTitle;
                        post.hideFromProfilePosts = hideFromProfilePosts;
                    };
                });
            });
        }
        
        /// <summary>
        /// Advances one step. From EditCaption it can go to Preview. From Preview it uploads the
        /// screenshot as the cover and returns to EditCaption. From EditCover it copies the edited
        /// image into the preview. Other states do nothing.
        /// </summary>
        private void OnNextPress()
        {
            FinishWithBlock(async (ctx) =>
            {
                switch (_state)
                {
                    case State.EditAvatar:
                        UpdateState(State.EditCaption);
                        break;

                    case State.EditCaption:
                        // The three checks run in order and the first one that holds shows its
                        // offer or popup instead of advancing; Preview is reached only when none
                        // holds.
                        if (IsSelectedBackgroundPremiumLocked())
                        {
                            UpgradeToHRPlus.ShowHRPlusOffer(isFromEditor: true);
                        }
                        else if (IsTryingOnPremiumColorPalettes())
                        {
                            HairColorPalette.ShowPremiumPalettesUnlockPopup();
                        }
                        else if (IsTryingOnPremiumColorsWithoutHRPlus())
                        {
                            UICloset.ShowPaletteUserDoesntHave();
                        }
                        else
                        {
                            UpdateState(State.Preview);
                        }
                        break;

                    // The preview screenshot is uploaded exactly as in posting, but only its
                    // display URL is kept as the cover before returning to caption editing.
                    case State.Preview:
                        var texture = await _previewView.TakeScreenshot();
                            
                        var content = await ToMediaContent(texture);
                        var upload = await Upload.ListUploadLinks(new UploadLinkParams
                        {
                            content_type = ParseContentType(content.FileName),
                            file_count = 1,
                            date_taken = content.Image.CreationTime,
                            latitude = content.Image.UserLat,
                            longitude = content.Image.UserLon,
                        });
                            
                        await Upload.UploadMediaList(ctx, content, upload);

                        // Index 0 is the one link requested with a file count of 1.
                        _coverUrl = upload[0].display_url;

                        if (_editCoverView != null)
                        {
                            _editCoverView.Dispose();
                            _editCoverView = null;
                        }

                        if (_previewView != null)
                        {
                            _previewView.Dispose();
                            _previewView = null;
                        }

                        if (_editCaptionView != null)
                        {
                            _editCaptionView.Dispose();
                            _editCaptionView = null;
                        }

                        UpdateState(State.EditCaption);
                        break;

                    case State.EditCover:
                        // Moves the edited photo onto the preview's cover image by sharing the
                        // same background style value.
                        _previewView.FindCommonElement("cover-image").style.backgroundImage = 
                            _editCoverView.FindElement("photo-container").style.backgroundImage;
                        UpdateState(State.Preview);
                        break;
                }
            });
        }
        
        /// <summary>
        /// Tapping the cover image opens cover editing.
        /// </summary>
        private void OnCoverImagePress()
        {
            UpdateState(State.EditCover);
        }

        /// <summary>
        /// Swipes count only while the drawer is expanded. Up expands the avatar view and drawer,
        /// and any other direction is handled as a swipe down.
        /// </summary>
        private void OnDismissDrawerOverlaySwipe(SwipeEvent evt)
        {
            if (_drawer.IsExpanded)
            {
                switch (evt.Direction)
                {
                    case SwipeGesture.Direction.Up:
                        ExpandAvatarView(true);
                        ExpandClosetDrawer(true);
                        break;

                    default:
                        OnClosetSwipeDown();
                        break;
                }
            }
        }

        private void OnDismissDrawerOverlayTap(TapEvent evt)
        {
            OnClosetSwipeDown();
        }
        
        /// <summary>
        /// Collapses the avatar view and drawer only when the drawer is expanded, and not while the
        /// closet shows a back button with its inner drawer open, so that swipe stays inside the
        /// closet.
        /// </summary>
        private void OnClosetSwipeDown()
        {
            if (_drawer.IsExpanded)
            {
                if ((UICloset.HasBackButton && _closetInnerDrawerOpen) == false)
                {
                    ExpandAvatarView(false);
                    ExpandClosetDrawer(false);
                }
            }
        }

        /// <summary>
        /// Each caption edit is pushed to the edited look, and Next is enabled only while the
        /// caption is valid.
        /// </summary>
        private void OnCaptionChange(string newCaption, bool isValid)
        {
            UpdateLook();
            _nextButton.SetEnabled(isValid);
        }

        /// <summary>
        /// The checks run in order: an expanded drawer is closed first, an edit returns to Preview,
        /// and anything else closes the view.
        /// </summary>
        private void HandleDismissGesture()
        {
            if (_drawer.IsExpanded)
            {
                OnClosetSwipeDown();
            }
            else if (IsEditing)
            {
                UpdateState(State.Preview);
            }
            else if (IsOotd)
            {
                Close();
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// When the drawer finishes collapsing the closet is hidden too, so the drawer and closet
        /// state stay in step.
        /// </summary>
        private void OnDrawerCollapsed()
        {
            SetClosetVisible(false);
        }

        /// <summary>
        /// Values up to 0.5 call SetAnimationPaused(false); higher values call
        /// SetAnimationPaused(true). The flag assigned afterwards replaces the one that call
        /// stored, and later pose re-applications read it. For 0.3, playback resumes at speed 1 and
        /// the flag ends as true.
        /// </summary>
        private void OnPoseSliderUpdate(float value)
        {
            if (value <= 0.5f)
            {
                SetAnimationPaused(false);
                _isPoseAnimationPaused = true;
            }
            else
            {
                SetAnimationPaused(true);
                _isPoseAnimationPaused = false;
            }
        }

        #endregion

        #region Computed Properties

        /// <summary>
        /// Maps a state to the one before it, or null for entry states. From Preview it goes back
        /// to EditCaption when a premium background is locked or premium colours are worn without
        /// HR+, and to EditAvatar otherwise.
        /// </summary>
        private State? PreviousState(State state)
        {
            switch (state)
            {
                case State.OotdEditOutfit:
                case State.EditAvatar:
                    return null;
                
                case State.EditOutfitDrawer:
                    return State.EditAvatar;
                
                case State.EditCover:
                    return State.Preview;
                
                case State.EditCaption:
                    return State.EditAvatar;

                case State.Preview:
                    return (IsSelectedBackgroundPremiumLocked() == true || IsTryingOnPremiumColorsWithoutHRPlus()) ? State.EditCaption : State.EditAvatar;
                
                case State.PreviewEditCover:
                    return State.EditCover;
                
                default:
                    throw new ArgumentOutOfRangeException(nameof(state), state, null);
            }
        }

        /// <summary>
        /// Maps a state to the one after it, or null for final states. EditCaption leads back to
        /// EditAvatar while a premium lock applies, and to Preview otherwise. Preview leads to
        /// EditCover only when neither lock applies.
        /// </summary>
        private State? NextState(State state)
        {
            switch (state)
            {
                case State.OotdEditOutfit:
                    return null;
                
                case State.EditAvatar:
                    return State.EditCaption;
                
                case State.EditOutfitDrawer:
                    return null;
                
                case State.EditCaption:
                    return (IsSelectedBackgroundPremiumLocked() == true || IsTryingOnPremiumColorsWithoutHRPlus()) ? State.EditAvatar : State.Preview;

                case State.EditCover:
                    return State.Preview;
                
                case State.Preview:
                    return IsSelectedBackgroundPremiumLocked() == false && IsTryingOnPremiumColorsWithoutHRPlus() == false ? State.EditCover : null;
                
                case State.PreviewEditCover:
                    return null;
                
                default:
                    throw new ArgumentOutOfRangeException(nameof(state), state, null);
            }
        }
        
        public void AttachToController(ICreatePostController controller)
        {
            _controller = controller;
        }

        /// <summary>
        /// Spans the full parent width, starts TopMargin (78) down, and is 85% of the parent
        /// height. A 390×844 parent gives (0, 78, 390, 717.4).
        /// </summary>
        public Rect CalculateGridRect()
        {
            var width = PopupParent.Size.x;
            var height = PopupParent.Size.y * SquareModeAspectRatio;

            return new Rect(
                0, 
                TopMargin,
                width,
                height
            );
        }

        #endregion
        
        #region UINavigationView Overrides
        
        /// <summary>
        /// Fills every element the binding left null by querying the root by name, shapes the two
        /// horizontal sections, and wires every button and gesture. The download and share buttons,
        /// the dismiss overlay and the drawer are used without null checks, so they must exist in
        /// the layout.
        /// </summary>
        protected override void Bind()
        {
            _titleLabel = _titleLabel ?? root.Q<UILabel>("title-label");
            _dismissDrawerOverlay = _dismissDrawerOverlay ?? root.Q<VisualElement>("dismiss-drawer-overlay");
            _drawerTitle = _drawerTitle ?? root.Q<UILabel>("drawer-title");
            _closetContainer = _closetContainer ?? root.Q<VisualElement>("closet-container");
            _closetPlaceholder = _closetPlaceholder ?? root.Q<VisualElement>("closet-placeholder");
            _avatarOuterContainer = _avatarOuterContainer ?? root.Q<VisualElement>("avatar-outer-container");
            _avatarInnerContainer = _avatarInnerContainer ?? root.Q<VisualElement>("avatar-inner-container");
            _emoteButton = _emoteButton ?? root.Q<VisualElement>("emote-button");
            _backgroundButton = _backgroundButton ?? root.Q<VisualElement>("background-button");
            _rotateButton = _rotateButton ?? root.Q<VisualElement>("rotate-button");
            _outfitButton = _outfitButton ?? root.Q<VisualElement>("outfit-button");
            _toolsContainer = _toolsContainer ?? root.Q<VisualElement>("tools-container");
            _editAvatarButtons = _editAvatarButtons ?? root.Q<VisualElement>("edit-avatar-buttons");
            _editAvatarDrawerButtons = _editAvatarDrawerButtons ?? root.Q<VisualElement>("edit-avatar-drawer-buttons");
            _emotesSection = _emotesSection ?? root.Q<UICollectionSection>("emotes-section");
            _emotesSection.OverrideScrollOrientation(Orientation.Horizontal);
            // Both sections are as wide as the screen minus 32 pixels; on a 1080-pixel-wide screen
            // that is 1048.
            _emotesSection.SetStyle(style => { style.width = Screen.width - 32; });

            _profileBackgroundsSection = _profileBackgroundsSection ?? root.Q<UICollectionSection>("backgrounds-section");
            _profileBackgroundsSection.OverrideScrollOrientation(Orientation.Horizontal);
            _profileBackgroundsSection.SetStyle(style => { style.width = Screen.width - 32; });
            _profileBackgroundsCells = _profileBackgroundsCells ?? root.Q<UICollectionCells>("backgrounds-cells");

            _drawer = _drawer ?? root.Q<UIBottomDrawer>("closet-drawer");
            _slideoutHandle = _slideoutHandle ?? root.Q<VisualElement>("drawer-slideout");
            _collection = _collection ?? root.Q<UICollection>("collection");
            _topButtonContainer = _topButtonContainer ?? root.Q<VisualElement>("top-button-container");
            _nextButton = _nextButton ?? root.Q<UIButton>("next-button");
            _postButton = _postButton ?? root.Q<UIButton>("post-button");
            _doneButton = _doneButton ?? root.Q<UIButton>("done-button");
            _backButton = _backButton ?? root.Q<UIButton>("back-button");
            _backButtonImage = _backButtonImage ?? root.Q<UIImage>("back-button-image");
            _postButtonLabel = _postButtonLabel ?? root.Q<UILabel>("post-button-label");
            _downloadButton = _downloadButton ?? root.Q<UIButton>("download-button");
            _shareButton = _shareButton ?? root.Q<UIButton>("share-button");

            // The emote section is told to ignore old emotes.
            _emotesSection.ignoreOldEmotes = true;

            // Done pushes the edited look to the controller before closing, so the edit is not
            // lost.
            _doneButton?.RegisterEvent(() =>
            {
                UpdateLook();
                Close();
            });
            
            _nextButton?.RegisterEvent(() => OnNextPress());
            
            _postButton?.RegisterEvent(() => OnPostPress());
            
            _backButton?.RegisterEvent(() => OnBackPress());
            
            _emoteButton?.RegisterCallback<ClickEvent>((evt) => OnEmotesButtonPress());

            _backgroundButton?.RegisterCallback<ClickEvent>((evt) => OnProfileBackgroundsPress());
            
            // Tapping the avatar area opens the outfit drawer just as the outfit button does.
            _avatarOuterContainer?.RegisterCallback<ClickEvent>((evt) => OnChangeOutfitPress());
            
            _outfitButton?.RegisterCallback<ClickEvent>((evt) => OnChangeOutfitPress());
            
            _rotateButton?.RegisterCallback<ClickEvent>((evt) => OnRotatePress());

            _downloadButton.RegisterEvent(() => OnDownloadPress());
            
            _shareButton.RegisterEvent(() => OnSharePress(default));
            
            _dismissDrawerOverlay.RegisterCallback<SwipeEvent>(OnDismissDrawerOverlaySwipe);
            _dismissDrawerOverlay.RegisterCallback<TapEvent>(OnDismissDrawerOverlayTap);
            _drawer.OnSwipeDown += OnClosetSwipeDown;
            _drawer.OnCollapse += OnDrawerCollapsed;

            // This subscribes to a static closet event; OnDisplayEnd removes the handler.
            UICloset.onAnyButtonPress += OnClosetInnerDrawerChanged;
                
            // The top buttons stay hidden until SetUpAvatar has built the avatar.
            _topButtonContainer?.SetVisible(false);
        }
        
        protected override void OnDisplayBegin()
        {
            // Nothing is set up without a logged-in user that has an id.
            if (!MainContext.UserProvider.IsLoggedIn || string.IsNullOrEmpty(MainContext.UserProvider.Me?.id))
            {
                return;
            }

            // A running background request is cancelled and a new context is made here.
            // LoadProfileBackgroundItemsIfNeeded reads _backgroundContext.IsRunning without a null
            // check, so it depends on this.
            if (_backgroundContext != null && (_backgroundContext.IsRunning))
            {
                _backgroundContext.Cancel();
            }
            _backgroundContext = new AsyncContext();
            // The create-post view makes the look post without an outfit: it shows the one the user wears.
            _outfit ??= MainContext.PlayerProvider.SelectedOutfit;
                    
            // The collection stays inactive until the delayed callback below re-activates it.
            _collection?.SetActive(false);

            _isFirstLoad = true;

            // Reads the SE reference transform with the dictionary indexer, so an outfit without
            // an SE entry throws KeyNotFoundException here.
            IDictionary<fbs.geometry.IsoDirection, CharacterTransform> _referenceTransforms = UIAvatarView.ReferenceTransformsFor(_outfit);
            
            UIAvatarView.ApplyCameraSettings(ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE),
                _referenceTransforms[fbs.geometry.IsoDirection.SE],
                outfitName: _outfit.ToOutfitType().ToString(),
                selectedBackgroundId: _selectedBackground?.Id,
                selectedEmoteIdOrSlot: _selectedEmote?.Emote?.ToString());

            // Background selection and camera captures wait a third of a second, using unscaled
            // time, after display begins (the closet loads first, for the avatar set-up).
            CaltaNia.Tweening.Tween.TweenUnscaledDelayed(this, 0.33f, callback: () =>
            {
                // Once the delay ends, the chosen background is announced and preview camera
                // captures are enabled. The closet is loaded again only if there is still no
                // collection (LoadCloset does nothing when a closet exists), and the collection is
                // shown when it exists.
                EventRouter.Instance.Publish(SignalType.BackgroundSelected, _selectedBackground?.Id);

                _previewView?.EnableCameraCaptures();

                if (_collection == null)
                {
                    LoadCloset();
                }

                if (_collection == null) return;

                _collection.SetActive(true);
            });

            // Order: the closet is built, then the state and avatar are set up, then the
            // background list is requested.
            LoadCloset();
            SetUp();

            LoadProfileBackgroundItemsIfNeeded();

            // After about a sixth of a second, the gesture handler is reset so zoom and pan start
            // from the framed position.
            CaltaNia.Tweening.Tween.TweenDelayed(this, 0.1666f, () =>
            {
                GestureHandler?.ResetGesture();
            });
        }
        
        /// <summary>
        /// Stops pending emote loads and closet delays, clears the collection, unsubscribes from
        /// the closet, disposes the child views and the transparent background, and restores the
        /// saved closet camera.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            _emoteLoadContext?.Cancel();
            _emoteLoadContext = null;

            CachedQuery(ref _collection)?.DestroyChildren();

            _closetLoadingDelayItem?.Pause();
            _closetLoadingDelayItem = null;
            _shouldDelayLoadingCloset = false;

            UICloset.onAnyButtonPress -= OnClosetInnerDrawerChanged;
            
            // When a look with a non-empty background was edited, the SE scene camera is reset to
            // clear to fully transparent black.
            if (_editedLook != null && _selectedBackground != null && _selectedBackground.Id != string.Empty)
            {
                ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE).clearFlags = CameraClearFlags.SolidColor;
                ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE).backgroundColor = new Color(0, 0, 0, 0);
            }

            CachedQuery(ref _backgroundContext)?.Cancel();
            CachedQuery(ref _avatarAnimationDelayItem)?.Pause();
            _avatarView?.Dispose();
            CachedQuery(ref _editCoverView)?.Dispose();
            CachedQuery(ref _previewView)?.Dispose();
            CachedQuery(ref _editCaptionView)?.Dispose();
            CachedQuery(ref TransparentBackground)?.Dispose();

            // The saved closet camera is restored once when the display ends (while the closet still
            // has its scene: not once the game unloads it), and then cleared.
            if (_savedCameraState.HasValue)
            {
                UICloset.Instance?.IvLibraryScene?.characterRenderer().RestoreCamera(_savedCameraState.Value);
                _savedCameraState = null;
            }
        }

        /// <summary>
        /// Disposes and clears every child view and stops a pending avatar centering. This runs
        /// separately from OnDisplayEnd, which disposes some of the same views.
        /// </summary>
        protected override void OnDispose()
        {
            _avatarView?.Dispose();
            _avatarView = null;

            CachedQuery(ref _editCoverView)?.Dispose();
            _editCoverView = null;

            CachedQuery(ref _previewView)?.Dispose();
            _previewView = null;

            CachedQuery(ref _editCaptionView)?.Dispose();
            _editCaptionView = null;

            CachedQuery(ref _avatarAnimationDelayItem)?.Pause();
            _avatarAnimationDelayItem = null;
        }

        #endregion
        
        /// <summary>
        /// Starts a plain post at EditAvatar with the given outfit and rotation. SetUp later forces
        /// the state again when the view is displayed.
        /// </summary>
        public static UICreateLookPost Instantiate(Outfit outfit, fbs.geometry.IsoDirection rotationDirection)
        {
            UICreateLookPost createPostLookView = Create<UICreateLookPost>();
            createPostLookView._isClosetVisible = false;
            createPostLookView._state = State.EditAvatar;
            createPostLookView._outfit = outfit;
            createPostLookView._rotationDirection = rotationDirection;
            createPostLookView._emotes = new List<EmoteItem>();
            return createPostLookView;
        }
        
        /// <summary>
        /// Starts a contest entry from the contest's suggested outfit and emote. It faces SW when
        /// that outfit has a SW entry and SE otherwise. The submitted flag is taken from whether
        /// the contest outfit is being worn already.
        /// </summary>
        public static UICreateLookPost InstantiateForOotd(OutfitOfTheDayInfo ootd, SubmitOotdSource submitOotdSource)
        {
            Outfit _outfit = InitialOotdOutfit(ootd);

            UICreateLookPost createPostLookView = Create<UICreateLookPost>();
            createPostLookView._ootd = ootd;
            createPostLookView._ootdSubmitted = ootd.WearingOotd();
            createPostLookView._isClosetVisible = false;
            createPostLookView._state = State.OotdEditOutfit;
            createPostLookView._outfit = _outfit;
            createPostLookView._rotationDirection = _outfit.NormalOutfit.ContainsKey(fbs.geometry.IsoDirection.SW)
                ? fbs.geometry.IsoDirection.SW
                : fbs.geometry.IsoDirection.SE;
            createPostLookView._submitOotdSource = submitOotdSource;
            createPostLookView._emotes = new List<EmoteItem>();
            
            return createPostLookView;
        }

        /// <summary>
        /// Starts editing an existing post at EditCaption. The Finish callback is registered before
        /// the fields below are set, and it reads _selectedBackground and applies the look's emote
        /// when the callback runs.
        /// </summary>
        public static UICreateLookPost InstantiateForEditing(MediaPost post, Look look)
        {
            var focus = UIAvatarView.AvatarFocus.FromLook(look);
            
            UICreateLookPost createPostLookView = Create<UICreateLookPost>();
            createPostLookView.Finish(() =>
            {
                UIAvatarView.ApplyCameraSettings(ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE),
                        outfit:look.GetOutfit(),
                        focus: focus,
                        selectedBackgroundId: createPostLookView._selectedBackground?.Id);

                if (look.Emote != null)
                {
                    createPostLookView.SelectEmote(look.Emote.Emote);
                    createPostLookView._selectedEmote = look.Emote;
                }

                createPostLookView.PlayAnimations();
            });

            createPostLookView._isClosetVisible = false;
            createPostLookView._state = State.EditCaption;
            createPostLookView._outfit = look.GetOutfit();
            createPostLookView._rotationDirection = look.GetOutfit().NormalOutfit.ContainsKey(fbs.geometry.IsoDirection.SW)
                ? fbs.geometry.IsoDirection.SW
                : fbs.geometry.IsoDirection.SE;
            createPostLookView._editedPost = post;
            createPostLookView._editedLook = look;
            createPostLookView._emotes = new List<EmoteItem>();
            return createPostLookView;
        }
        
        /// <summary>
        /// Each call builds a new outfit from the contest's suggested outfit map and emote, so
        /// Close(restoreOotd: true) restores an unedited copy.
        /// </summary>
        private static Outfit InitialOotdOutfit(OutfitOfTheDayInfo ootd)
        {
            var outfit = new QueryOutfit(ootd.GetOotdFollowAnOutfit().GetNormalOutfitMap());

            outfit.Emote = ootd.GetOotdFollowAnEmote();

            return outfit;
        }

        #region View Initialization
        
        private void SetUp()
        {
            // The contest state is used only when there is a contest and the outfit has a normal
            // outfit map. Otherwise setup starts in EditAvatar, with no animation. It is set up even
            // when the view was made in that state.
            UpdateState((_ootd != null && _outfit.NormalOutfit != null) ? State.OotdEditOutfit : State.EditAvatar,
                animated: false, force: true);
            // The avatar is set up after the state, because SetUpAvatar centers it using the
            // layout and scale the state chose.
            SetUpAvatar();
        }
        
        /// <summary>
        /// Builds the avatar view only when none has a character and the closet's avatar scene
        /// exists. It then adds a render listener for each of the four preview directions and saves
        /// the closet camera before centering. _avatarView is used without a null check after the
        /// if block, so one must exist by then.
        /// </summary>
        private void SetUpAvatar()
        {
            _avatarInnerContainer?.RemoveFromClassList("avatar-snap-animation");
            // The avatar is framed and rendered in the preview, built once for it.
            _previewView ??= InstantiatePreviewView();

            if (_avatarView?.Avatar2D == null
                && UICloset.Instance?.IvLibraryScene?.AvatarScene != null)
            {
                _avatarView = new UIAvatarView(
                    focusBounds: _previewView.wrapper.worldBound,
                    scope: UIAvatarView.Scope.User,
                    autoAnimate: false,
                    camera: ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE),
                    outfit: _outfit.NormalOutfit,
                    lightingMapPropertiesForAvatar: default
                );

                // The preview supplies one image per iso direction, each found by its name in the
                // preview's common element.
                IDictionary<fbs.geometry.IsoDirection, UIView> avatarImages = new Dictionary<fbs.geometry.IsoDirection, UIView>
                {
                    { fbs.geometry.IsoDirection.NE, _previewView.FindCommonElement("ne") },
                    { fbs.geometry.IsoDirection.NW, _previewView.FindCommonElement("nw") },
                    { fbs.geometry.IsoDirection.SE, _previewView.FindCommonElement("se") },
                    { fbs.geometry.IsoDirection.SW, _previewView.FindCommonElement("sw") }
                };

                foreach (var direction in avatarImages.Keys)
                {
                    UIView renderingDirectionsView = avatarImages[direction];

                    renderingDirectionsView.onRender.AddListener(() =>
                    {
                        if (_outfit == null)
                            return;

                        Avatar2D avatar = _avatarView?.Avatar2D;
                        EmoteAsset emote = _outfit.Emote;

                        // The outfit's emote is played only if it is owned and is not the idle
                        // emote; otherwise the avatar plays idle in single closet mode.
                        if (emote != null && emote.IsOwned() && _outfit.Emote.Emote != ClosetGalleryProvider.Instance.GetEmoteIdle())
                        {
                            avatar.Play(emote.Emote, emote.ToAvatarEmoteMode());
                        }
                        else
                        {
                            avatar.Play(ClosetGalleryProvider.Instance.GetEmoteIdle(), AvatarEmoteMode.ClosetSingle);
                        }

                        avatar.SetAttachmentPose(_outfit.Emote?.Emote.ToAttachmentPose() ?? Avatar.AttachmentPose.None);
                        _previewView.PetView.onRender.AddListener(() =>
                        {
                            PlayIdlePetAnimation(_previewView.PetView.Pet2D, false);
                        });

                        // Only a NW render makes the preview background transparent.
                        if (direction == (fbs.geometry.IsoDirection.NW))
                        {
                            _previewView.SetBackgroundTransparent(true);
                        }

                        // The first render after display begins resets both animation times to 0,
                        // applies the background, cancels the background context and starts
                        // paused.
                        if (_isFirstLoad)
                        {
                            _petAnimationTime = 0f;
                            _avatarAnimationTime = 0f;
                            UpdateBackground();
                            _backgroundContext?.Cancel();
                            _isPoseAnimationPaused = true;
                            _isFirstLoad = false;
                        }

                        // Every render re-applies speed and, while paused, the stored frame, so
                        // avatar and pet stay on the frozen pose.
                        SetAvatarAnimationTime(avatar, _isPoseAnimationPaused, _avatarAnimationTime);
                        SetPetAnimationTime(_previewView.PetView.Pet2D, _isPoseAnimationPaused, _petAnimationTime);
                    });
                }
            }

            _avatarView._showOutfit = true;
            _avatarView._outfitName = _outfit.ToOutfitType().ToString();
            _avatarView.ToggleRendering(true);

            // The closet camera is saved after the avatar is set up, so the next closet LoadCloset
            // builds starts from this view.
            _savedCameraState = UICloset.Instance.IvLibraryScene.characterRenderer().SaveCamera();
            CenterAvatar();

            _topButtonContainer?.SetVisible(true);
        }
        
        /// <summary>
        /// Half of the popup parent, rounded, made square on its shorter side. A 1280×720 parent
        /// gives 640×360, then 360×360.
        /// </summary>
        public static Vector2 PreferredLandscapeSize()
        {
            var size = Vector2Int.RoundToInt(PopupParent.Size * 0.5f);
            var smallerAxis = Mathf.Min(size.x, size.y);

            return new Vector2(smallerAxis, smallerAxis);
        }
        
        /// <summary>
        /// Acts only when the given character is the gallery renderer's own pet, matched by
        /// swappedRoot. With false it sets normal speed and, if an idle animation is playing,
        /// restarts it as tripping idle for a girl avatar and turning idle otherwise. With true it
        /// freezes the pet at speed 0.
        /// </summary>
        private static void PlayIdlePetAnimation(Character2D character, bool startAnimation)
        {
            if(Equals(character.swappedRoot, AvatarsGallery.Instance.IvLibraryScene.characterRenderer().PetView.Pet2D.swappedRoot) == false)
            {
                return;
            }

            switch (startAnimation)
            {
                case false:
                    {
                        AvatarsGallery.Instance.IvLibraryScene.characterRenderer().PetView.Pet2D.SetSpeed(1);

                        Pet2D preview = AvatarsGallery.Instance.IvLibraryScene.characterRenderer().PetView.Pet2D;

                        if (preview.IsPlaying(Pet2D.PetEmotes.Idle.ToString())
                            || preview.IsPlaying(Pet2D.PetEmotes.IdleTripping.ToString())
                            || preview.IsPlaying(Pet2D.PetEmotes.IdleTurn.ToString()))
                        {
                            AvatarsGallery.Instance.IvLibraryScene.characterRenderer().PetView.Pet2D.Clear();
                            AvatarsGallery.Instance.IvLibraryScene.characterRenderer().PetView.Pet2D.Play(AvatarsGallery.Instance.IvLibraryScene.characterRenderer().AvatarView.Avatar2D.IsGirl() ? Pet2D.PetEmotes.IdleTripping.ToString() : Pet2D.PetEmotes.IdleTurn.ToString());
                        }

                        break;
                    }

                case true:
                    AvatarsGallery.Instance.IvLibraryScene.characterRenderer().PetView.Pet2D.SetSpeed(0);
                    break;
            }
        }

        /// <summary>
        /// Cancels any pending show. Each section that has not loaded is made active and shown
        /// after 300 ms. When both are loading, the background item replaces the emote item in the
        /// field, so only the later one is tracked and cleared on completion.
        /// </summary>
        private void LoadEmotesIfNeeded()
        {
            if (_closetLoadingDelayItem != null)
            {
                _closetLoadingDelayItem.Pause();
                _closetLoadingDelayItem = null;
            }

            if (!_areEmotesLoaded)
            {
                CachedQuery(ref _emotesSection)?.SetActive(true);
                _closetLoadingDelayItem = CachedQuery(ref _emotesSection)?.SetVisibleAfterDelay(ClosetLoadingDelay);
            }

            if (!_areProfileBackgroundsLoaded)
            {
                CachedQuery(ref _profileBackgroundsSection)?.SetActive(true);
                _closetLoadingDelayItem = CachedQuery(ref _profileBackgroundsSection)?.SetVisibleAfterDelay(ClosetLoadingDelay);
            }

            _closetLoadingDelayItem?.OnCompleted(() => _closetLoadingDelayItem = null);
        }

        /// <summary>
        /// Lists the merged catalog emotes in their order. Each HR+ emote is marked with the local
        /// user's subscriber status before its lock is recomputed.
        /// </summary>
        private async Task<List<EmoteItem>> GetEmotes()
        {
            var allEmotes = await new AsyncRequestResolver<EmoteItem>().ListMergedCatalogEmotes();
            var collection = new List<EmoteItem>();
            foreach (var item in allEmotes)
            {
                if (item.IsEmoteHrPlusEmote())
                {
                    item.isHRPLusMember = User.Local.IsSubscriber;
                    item.UpdateHrPlusLock();
                }
                collection.Add(item);
            }
            return collection;
        }

        /// <summary>
        /// Returns a new list with a built idle emote at index 0, followed by the given emotes in
        /// their order.
        /// </summary>
        private List<EmoteItem> PrependWithIdleEmote(IEnumerable<EmoteItem> emotes)
        {
            var idleEmote = new EmoteItem(EmoteData.kIdleEmote)
            {
                FurnitureName = EmoteData.IdleIconFileName,
                Emote = ClosetGalleryProvider.Instance.GetEmoteIdle(),
            };
        
            var collection = new List<EmoteItem>(){ idleEmote };
            foreach (var item in emotes)
            {
                collection.Add(item);
            }
        
            return collection;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Selects the cell whose position matches the selected emote in _emotes. After a third of
        /// a second the section scrolls the selection near its center, giving layout time to
        /// settle.
        /// </summary>
        private void OnEmotesButtonPress()
        {
            var cell = _emotesSection.Query<UICollectionCell>().AtIndex(_emotes.FindIndex(it => it.ItemName == _selectedEmote?.Emote));
            if (cell != null)
            {
                cell.Select();
            }

            CaltaNia.Tweening.Tween.TweenDelayed(this, 0.33333333f, () => _emotesSection.ScrollToSelectedNearCenter(relayout: true));
            MainContext.GeneralProvider.TriggerVisualAndAudioFeedback(UITouchFeedback.Source.EmoteBubbleTapped);
        }

        /// <summary>
        /// Selects the background cell at the position of the selected background's id in the
        /// section items.
        /// </summary>
        private void OnProfileBackgroundsPress()
        {
            var cell = _profileBackgroundsCells.Query<UICollectionCell>().AtIndex(_profileBackgroundsSection.Items.FindIndex(it => ((ProfileBackgroundItem)it).id == _selectedBackground?.Id));
            if (cell != null)
            {
                cell.Select();
            }
        }

        /// <summary>
        /// Toggles the closet. If it is open, the tap closes it. Otherwise editing and contest
        /// states open it at once without animation, while caption, preview and cover states
        /// animate the avatar view open first.
        /// </summary>
        private void OnChangeOutfitPress()
        {
            if (_isClosetVisible)
            {
                SetClosetVisible(false);
                return;
            }

            switch (_state)
            {
                case State.EditAvatar:
                case State.EditOutfitDrawer:
                case State.PreviewEditCover:
                    UpdateState(State.EditOutfitDrawer, animated: false);
                    ExpandClosetDrawer(true, animated: false);
                    SetClosetVisible(true);
                    break;
                case State.OotdEditOutfit:
                    UpdateState(State.EditOutfitDrawer, animated: false);
                    ExpandClosetDrawer(true, animated: false);
                    SetClosetVisible(true);
                    break;
                case State.EditCaption:
                case State.Preview:
                case State.EditCover:
                    UpdateState(State.EditOutfitDrawer);
                    ExpandAvatarView(true);
                    ExpandClosetDrawer(true);
                    SetClosetVisible(true);
                    break;
            }
        }
        
        /// <summary>
        /// Showing the closet loads it, shows the move radius and turns on the scene's character
        /// controller. Hiding it saves the camera, unloads the closet and hides the radius, but
        /// returns early without touching the drawer when no closet exists.
        /// </summary>
        private void SetClosetVisible(bool visible, bool showDismissOverlay = true, bool animated = true)
        {
            _isClosetVisible = visible;

            if (_isClosetVisible)
            {
                _isClosetVisible = true;
                _closetPlaceholder?.SetActive(false);
                LoadCloset();
                MakeRadiusVisible(true);

                GBS3D.GBS3D.ActiveScene.CharacterController.gameObject.SetActive(true);
            }
            else
            {
                if (_closet == null)
                    return;

                // The closet's camera is saved while the closet is still shown.
                _savedCameraState = UICloset.Instance.IvLibraryScene.characterRenderer().SaveCamera();
                _closet.Unload();
                MakeRadiusVisible(false);
            }

            _drawer.OnStateChanged(visible: visible, animated: animated);
            // After the drawer's collapse time (or at once when not animated) the closet is
            // unloaded again, dropped, and transient assets are freed.
            if (!visible)
            {
                CaltaNia.Tweening.Tween.TweenUnscaledDelayed(this, animated ? _drawer.Duration : 0, () =>
                {
                    _closet?.Unload();
                    _closet = null;

                    UnloadManager.Instance?.UnloadTransient();
                });
            }
            
            // The dismiss overlay shows only with the closet visible, when the caller allows it,
            // and while the closet's inner drawer is closed.
            _dismissDrawerOverlay.SetVisible(visible && showDismissOverlay && !_closetInnerDrawerOpen);
        }

        /// <summary>
        /// Builds a closet only when none exists. A saved camera is moved into the new closet once,
        /// the radius is hidden, and transient assets are freed.
        /// </summary>
        private void LoadCloset()
        {
            if (_closet == null)
            {
                UICloset closet = InstantiateCloset();
                closet.localScene = UICloset.Instance.LocalAndroidClosetScene;
                if (_savedCameraState.HasValue)
                {
                    closet.Scene.characterRenderer().RestoreCamera(_savedCameraState.Value);
                    _savedCameraState = null;
                }
                    
                MakeRadiusVisible(false);

                UnloadManager.Instance?.UnloadTransient();
                // Outfit-change signals are subscribed one frame later. The ?. covers a closet
                // that was dropped within that frame.
                CoroutineHelper.Instance.StartCoroutine(Routines.FrameAfter(() =>
                {
                    _closet?.Subscribe(SignalType.OutfitChanged, OnOutfitChanged);
                }));
            }
        }
        /// <summary>
        /// Replaces any closet element already in the container with the new one at index 0, then
        /// configures it to render into this view's containers with the SE camera and no render
        /// loop of its own.
        /// </summary>
        private UICloset InstantiateCloset()
        {
            UICloset closet = Create<UICloset>();

            _closetContainer.Q<VisualElement>(UICloset.UssCloset)?.RemoveFromHierarchy();
            if (_closetContainer.Q<VisualElement>(UICloset.UssCloset) == null)
            {
                _closetContainer.Insert(0, closet.wrapper);
            }

            _closet = closet;
            _closet.ShowDoneButton = true;
                
            _closet.applyAvatarToClosetView = false;
            _closet.postCamera.Camera = ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE);
            _closet.character2dView = _avatarInnerContainer;
            _closet.attachmentsView = _avatarOuterContainer;
            _closet.styleOutfitNumberOnMem = _outfit.ToOutfitType();
            _closet.showingUserHistoryClosetLook = false;
            _closet.enableRenderLoop = false;
            _closet.styleClosetBottomMarginAsDrawer = true;
            _closet.ConfigureForLooks(_avatarView);

            // The closet's current look takes the outfit being edited, so the closet starts from
            // it rather than from the saved look.
            if(_closet.CurrentClosetLook?.Avatar != null)
            {
                _closet.CurrentClosetLook.Avatar.Avatars.NormalOutfit = _outfit.NormalOutfit;
            }

            // An edited look using an HR+ palette is copied into the closet as the previously
            // saved look. The copy's None, SE and SW orientations are reset to their gender
            // defaults, and the closet's current look becomes a copy of it.
            if (_editedLook != null && _editedLook.IsClothingWithHrPlusPalette())
            {
                _closet.previouslySavedLook = new Look(_editedLook);

                if(_closet.previouslySavedLook.Avatar != null &&
                        _closet.previouslySavedLook.Avatar.Avatars != null &&
                        _closet.previouslySavedLook.Avatar.Avatars.NormalOutfit != null)
                {
                    // The entries are copied with ToList so the dictionary can be written inside
                    // the loop.
                    foreach(var kvp in _closet.previouslySavedLook.Avatar.Avatars.NormalOutfit.ToList())
                    {
                        fbs.geometry.IsoDirection iso = kvp.Key;
                        AvatarDataKeyValue pair = kvp.Value;
                        switch (iso)
                        {
                            case fbs.geometry.IsoDirection.None:
                                // The gender is read from _outfit for the same direction, so
                                // _outfit must contain every direction the saved look has.
                                pair.Orientation = rotationDefaultNone(_outfit.NormalOutfit[iso].Gender);
                                break;
                            case fbs.geometry.IsoDirection.SE:
                                pair.Orientation = rotationDefaultSE(_outfit.NormalOutfit[iso].Gender);
                                break;
                            case fbs.geometry.IsoDirection.SW:
                                pair.Orientation = rotationDefaultSW(_outfit.NormalOutfit[iso].Gender);
                                break;
                        }

                        _closet.previouslySavedLook.Avatar.Avatars.NormalOutfit[iso] = pair;
                    }
                }
                    
                _closet.CurrentClosetLook = new Look(_closet.previouslySavedLook);
            }
                
            _closet.UpdateView();

            return closet;
        }
        
        /// <summary>
        /// Any outfit change made in the closet moves the screen to the drawer state; UpdateState
        /// ignores this when already there.
        /// </summary>
        private void OnOutfitChanged()
        {
            UpdateState(State.EditOutfitDrawer);
        }

        #endregion

        #region View State Management
        
        /// <summary>
        /// The avatar view follows the drawer. The container and placeholder swap places, and the
        /// rotate and download buttons appear only while expanded. With a saved camera, the
        /// character controller is switched after the drawer animation, if a closet still exists.
        /// </summary>
        private void ExpandClosetDrawer(bool expanded, bool animated = true)
        {
            ExpandAvatarView(expanded, animated);
            _drawer.SetExpanded(expanded);
                        
            _closetContainer?.SetActive(expanded);
            _closetPlaceholder?.SetActive(!expanded);
            _rotateButton.SetActive(expanded);

            _downloadButton.SetVisible(expanded);
            if(_savedCameraState.HasValue)
            {
                CaltaNia.Tweening.Tween.TweenDelayed(this, animated ? _drawer.Duration : 0, () =>
                {
                    if (_closet != null)
                    {
                        GBS3D.GBS3D.ActiveScene.CharacterController.gameObject.SetActive(expanded);
                    }
                });
            }
        }
        
        /// <summary>
        /// Expanding loads the closet and emote sections and scrolls emotes near center after 0.412
        /// s. Collapsing snaps the avatar back and re-centers it, after 300 ms when animated and at
        /// once otherwise, unless the inner drawer is open.
        /// </summary>
        private void ExpandAvatarView(bool expanded, bool animated = true)
        {
            // A centering still pending from an earlier collapse is stopped so it cannot move the
            // avatar during this change.
            CachedQuery(ref _avatarAnimationDelayItem)?.Pause();

            if (expanded)
            {
                _avatarInnerContainer.RemoveFromClassList("avatar-snap-animation");
                LoadCloset();
            }
            else
            {
                _avatarInnerContainer.AddToClassList("avatar-snap-animation");
            
                if(_closetInnerDrawerOpen == false)
                {
                    if (animated)
                    {
                        _avatarAnimationDelayItem = _avatarOuterContainer.schedule.Execute(() => CenterAvatar()).StartingIn(AvatarAnimationDelay);
                    }
                    else
                    {
                        CenterAvatar();
                    }
                }
            }
            
            if (expanded)
            {
                LoadEmotesIfNeeded();

                CaltaNia.Tweening.Tween.TweenDelayed(this, 0.412f, () => { _emotesSection?.ScrollToSelectedNearCenter(relayout: true); });
            }
            else
            {
                _emotesSection?.ReleaseScrollView();
            }

            // Emotes show only when expanded, with the closet hidden and no inner drawer;
            // backgrounds need only expanded and closet hidden.
            _emotesSection.SetActive(expanded && !_isClosetVisible && !_closetInnerDrawerOpen);
            _profileBackgroundsSection.SetActive(expanded && !_isClosetVisible);

            // Re-applies the paused frame, since the expand or collapse can reset animation speed.
            SetAvatarAnimationTime(_avatarView?.Avatar2D, _isPoseAnimationPaused, _avatarAnimationTime);
        }

        /// <summary>
        /// Needs a built avatar. It toggles the gender palette and resets gestures. One frame later
        /// it reads the SE orientation, takes its reverse as the new rotation, and re-applies the
        /// state, background and camera.
        /// </summary>
        private void OnRotatePress()
        {
            if (_avatarView?.Avatar2D == null)
                return;

            _avatarView.ToggleGenderPalette();
            GestureHandler?.ResetGesture();
            CoroutineHelper.Instance.StartCoroutine(Routines.FrameAfter(() =>
            {
                if (_outfit.NormalOutfit.TryGetValue(fbs.geometry.IsoDirection.SE,
                        out var updatedOutfit))
                {
                    _rotationDirection = ReverseIsoDirection(updatedOutfit.Orientation);
                    UpdateState(_state);
                    UpdateBackground();
                    UpdateCameraSettings();
                }
            }));
        }

        /// <summary>
        /// Both cover states keep the avatar at scale 1 in CenterAvatar.
        /// </summary>
        private bool IsEditCover(State state) => state == State.EditCover || state == State.PreviewEditCover;
        private bool IsEditOutfit(State state) => state == State.EditCaption || state == State.EditAvatar || state == State.EditOutfitDrawer;

        
        /// <summary>
        /// Opens cover editing on the texture now shown as the preview's cover, so the preview and
        /// its cover image must exist. The view is inserted as the first child of the outer
        /// container, and resizing is disabled while it is open.
        /// </summary>
        private UICreateLookPostEditCover InstantiateEditCoverView()
        {
            Texture2D texture = _previewView.CommonElement("cover-image").style.backgroundImage.value.texture;
            
            var options = MainContext.AntiClickSpamExtra.DefaultClickSpamProfile;
            options.PreventDoubleClick = true;
            options.PreventMultipleClick = true;

            BackgroundsGallery.HandleOnBackButtonPress(true);
            
            UICreateLookPostEditCover editCoverView = Create<UICreateLookPostEditCover>(true, true, options);
            // A dismiss request from the cover view runs its own dismiss routine as a coroutine.
            editCoverView.OnArtifactDismissRequest = (view) => CoroutineHelper.Instance.StartCoroutine(view.DismissRoutine(this));
            editCoverView.wrapper.style.flexGrow = 1;
            editCoverView.InternalAttachToController(_controller);
            
            _avatarOuterContainer.Insert(0, editCoverView.wrapper);
            
            editCoverView.FindElement("photo-container").style.backgroundImage = new StyleBackground(texture);
            editCoverView.OnUpdate();

            _coverUrl = string.IsNullOrEmpty(_editedPost?.cover) || _editedPost.cover.IsValidUrl() ? null : _editedPost.cover;
 
            // The controller is told which post is being edited so the cover view can work on it.
            _controller.EditingPost = _editedPost;

            sendSimpleGroupSignal(SignalType.EnableResizeView, false);
            
            return editCoverView;
        }

        /// <summary>The preview's picture of the look: the outfit rendered as the post's cover is.</summary>
        private Task<Texture2D> TakeScreenshotForPreview() => Task.FromResult(GenerateCoverTexture());

        /// <summary>
        /// Builds the preview. An edited look is rendered with its saved focus. A new post gets its
        /// own avatar view, the gallery camera is reset, and the NE image's render triggers the
        /// background, collectibles and animations.
        /// </summary>
        private UICreateLookPostPreview InstantiatePreviewView()
        {
            var options = MainContext.AntiClickSpamExtra.DefaultClickSpamProfile;
            options.PreventDoubleClick = true;
            options.PreventMultipleClick = true;
            
            var view = Create<UICreateLookPostPreview>(true, true, options);
            view.OnScreenshotNeeded = TakeScreenshotForPreview;
            view.style.width = Screen.width;
    
            if (_editedLook != null)
            {
                UIAvatarView.Render(view.commonElement, _outfit.NormalOutfit,
                    focus: UIAvatarView.AvatarFocus.FromLook(_editedLook));
            }
            else
            {
                view.AvatarView = new UIAvatarView(
                    focusBounds: view.wrapper.worldBound,
                    scope: UIAvatarView.Scope.User,
                    autoAnimate: false,
                    camera: ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE),
                    outfit: _outfit.NormalOutfit);

                // The camera is restored to fixed axes, forward along world right and right along
                // world forward, so each new preview starts from the same view.
                AvatarsGallery.Instance.IvLibraryScene.characterRenderer().RestoreCamera(new VirtualCamera.SavedState() { Forward = Vector3.right, Right = Vector3.forward});
                
                view.FindCommonElement("ne").onRender.AddListener(() =>
                {
                    UpdateBackground();
                    view.UpdateBackgroundTexture();
                    CoroutineHelper.Instance.StartCoroutine(Routines.FrameAfter(() =>
                    {
                        view.CollectiblesView.PlayShowAnimation();
                    }));
                    
                    if (_editedLook == null)
                    {
                        PlayAnimations();
                    }
                });
            }

            // Starts from the owner's profile background and hides the move radius;
            // UpdateBackground later replaces it with the selected one.
            view.BackgroundView.SetBackground(UserProfileManager.Instance.Owner.profileBackground.value);
            view.Radius.Visible = false;
            
            var avatarView = _avatarView?.Avatar2D;

            // With a selected emote, its animation and attachment pose are applied to the main
            // avatar. Without one, idle is played in single closet mode with no attachment pose.
            if (_selectedEmote != null)
            {
                if (avatarView != null)
                {
                    if (!string.IsNullOrEmpty(_selectedEmote.Emote))
                    {
                        avatarView?.Play(_selectedEmote.Emote, _selectedEmote.ToAvatarEmoteMode());
                        avatarView.SetAttachmentPose(_selectedEmote.Emote?.ToAttachmentPose() ?? Avatar.AttachmentPose.None);
                    }
                }
            }
            else
            {
                avatarView?.Play(ClosetGalleryProvider.Instance.GetEmoteIdle(), AvatarEmoteMode.ClosetSingle);
                avatarView?.SetAttachmentPose(Avatar.AttachmentPose.None);
            }

            if (view.PetView != null)
            {
                view.PetView.Hide();
            }

            // Editing shows the overlay and sets a cover image: the default texture when the post
            // has no cover.
            if (_editedLook != null)
            {
                view.ShowOverlay();
                view.FindCommonElement("cover-image").style.backgroundImage = 
                    _editedPost?.cover == null 
                ? new StyleBackground(view.DefaultCoverTexture)
                : new StyleBackground(_previewView.CommonElement("cover-image").style.backgroundImage.value.texture);
                    
                // For a public look, the caption is read through the anti-click-spam helper with a
                // 0.1 s delay, and becomes the title if it is not empty.
                if (_editedLook.IsPublicLook && _editCaptionView != null)
                {
                    MainContext.AntiClickSpamExtra.DoOnCompleted(_editCaptionView.GetCaption, (value) =>
                    {
                        if (string.IsNullOrEmpty(value) == false)
                        {
                            view.SetTitleLabel(value);
                        }
                    }, 0.1f);
                }
            }

            return view;
        }
        
        /// <summary>
        /// Builds the caption editor as the first child of the outer container. A public edited
        /// look starts with the post's title, is marked valid and has Next enabled. Otherwise the
        /// caption starts invalid, with Next disabled until OnCaptionChange reports a valid
        /// caption.
        /// </summary>
        private UICreateLookPostEditCaption InstantiateEditCaption()
        {
            var options = MainContext.AntiClickSpamExtra.DefaultClickSpamProfile;
            options.PreventDoubleClick = true;
            options.PreventMultipleClick = true;
            
            var editCaptionView = Create<UICreateLookPostEditCaption>(true, true, options);
            editCaptionView.OnCaptionChanged += (newCaption, isValid) => OnCaptionChange(newCaption, isValid);
            editCaptionView.InternalAttachToController(_controller);
            editCaptionView.FindElement("wrapper").style.flexGrow = 1;
            editCaptionView.FindElement("caption-container").style.backgroundColor = new StyleColor(MainContext.StyleProvider.SemanticColorBackgroundCreatePostCaptionContainer);
            _avatarOuterContainer.Insert(0, editCaptionView.wrapper);

            if (_editedLook != null && _editedLook.IsPublicLook)
            {
                editCaptionView.SetCaptionValid(true);
                editCaptionView.SetCaption(_editedPost?.title);
                _nextButton.SetEnabled(true);
                editCaptionView.Label = "create_post_profile_edit_title_new".Localized();
                editCaptionView.Placeholder = "create_post_profile_edit_title_new".Localized();
            }
            else
            {
                editCaptionView.SetCaptionValid(false);
                _nextButton.SetEnabled(false);
            }
            
            _controller.EditingPost = _editedPost;
            
            return editCaptionView;
        }
                
        /// <summary>
        /// Setting the state the screen is already in does nothing unless forced. No buttons,
        /// drawers or views are refreshed in that case.
        /// </summary>
        private void UpdateState(State state, bool animated = true, bool force = false)
        {
            if (_state == state && !force)
                return;

            _state = state;
            // The back button is restyled before the state-specific changes, using the drawer's
            // current expanded state.
            SetUpBackButtonForState(state, _drawer.IsExpanded);
              
            // Except when editing, the title is cleared and hidden on every state change.
            if (_editedLook == null)
            {                
                _titleLabel.text = "";
                _titleLabel.HideSmoothly();
            }
            switch (state)
            {
                case State.OotdEditOutfit:
                    // ExpandClosetDrawer(true) calls ExpandAvatarView(true) itself, so the avatar
                    // view ends expanded even though it is collapsed first.
                    ExpandAvatarView(false);
                    ExpandClosetDrawer(true);
                    // MakeRadiusVisible(true) hides Next, so Next is shown again afterwards.
                    MakeRadiusVisible(true);
                    _nextButton.SetActive(true);
                    _postButton.SetActive(false);
                    _doneButton.SetActive(false);
                    _postButtonLabel.SetActive(false);
                    _drawerTitle.SetActive(false);
                    _drawerTitle.text = "outfit_of_the_day_name".Localized();
                    _previewView?.refreshElement.ShowTransparent();
                    break;

                case State.EditOutfitDrawer:
                    // The closet opens without the dismiss overlay, so taps outside the drawer do
                    // not close it in this state.
                    SetClosetVisible(true, showDismissOverlay: false);
                    _drawerTitle.SetActive(true);
                    _drawerTitle.text = "my_outfit".Localized();
                    _previewView?.refreshElement.ShowTransparent();
                    break;

                case State.EditAvatar:
                    _backButtonImage.style.backgroundImage = ResourceLocator.Instance.LoadSprite(UIConstants.IconSpriteSheet, IconName.Cancel);
                    _titleLabel.text = "";
                    _nextButton.SetActive(true);
                    _nextButton.SetEnabled(true);
                    _postButton.SetActive(false);
                    _doneButton.SetActive(false);
                    _postButtonLabel.SetActive(false);
                    // ExpandClosetDrawer(false) calls ExpandAvatarView(false), so the avatar ends
                    // collapsed and is re-centered after the delay.
                    ExpandAvatarView(true);
                    ExpandClosetDrawer(false);
                    SetAnimationPaused(_isPoseAnimationPaused);
                    _toolsContainer?.SetActive(true);
                    sendSimpleGroupSignal(SignalType.EnableResizeView, true);
                    break;

                case State.EditCaption:
                    SetClosetVisible(false, showDismissOverlay: false);
                    _backButtonImage.style.backgroundImage = ResourceLocator.Instance.LoadSprite(UIConstants.IconSpriteSheet, IconName.Cancel);
                    _nextButton.SetActive(true);
                    // Next starts enabled only if an existing caption view reports a valid
                    // caption; the new view below then sets it from its own rules.
                    _nextButton.SetEnabled(_editCaptionView?.IsCaptionValid == true);
                    _postButton.SetActive(false);
                    _doneButton.SetActive(false);
                    _postButtonLabel.SetActive(false);
                    _drawerTitle.SetActive(false);
                    // A new caption view is built each time this state is entered.
                    _editCaptionView = InstantiateEditCaption();
                    
                    break;

                case State.EditCover:
                    SetClosetVisible(false);
                    _backButtonImage.style.backgroundImage = ResourceLocator.Instance.LoadSprite(UIConstants.IconSpriteSheet, IconName.Cancel);
                    _nextButton.SetActive(false);
                    _postButton.SetActive(false);
                    _doneButton.SetActive(false);
                    _postButtonLabel.SetActive(false);
                    _drawerTitle.SetActive(false);
                    // The cover view is built after 0.15 s of unscaled time when animated, and
                    // after no delay otherwise.
                    CaltaNia.Tweening.Tween.TweenUnscaledDelayed(this, animated ? 0.15f : 0, () => _editCoverView = InstantiateEditCoverView());
                    break;

                case State.Preview:
                    SetClosetVisible(false);
                    // MakeRadiusVisible(false) activates Next, and the lines below then set Next
                    // and Post by whether a post is being edited.
                    MakeRadiusVisible(false);
                    SetAnimationPaused(true);
                    _backButtonImage.style.backgroundImage = ResourceLocator.Instance.LoadSprite(UIConstants.IconSpriteSheet, IconName.Back);
                    _nextButton.SetActive(_editedPost == null);
                    _postButton.SetActive(_editedPost != null); 
                    _doneButton.SetActive(false);
                    _postButtonLabel.SetActive(_editedPost != null);
                    _drawerTitle.SetActive(false);
                    _toolsContainer?.SetActive(false);
                    _titleLabel.ClearElementHide();
                    _titleLabel.HideSmoothly();
                    sendSimpleGroupSignal(SignalType.EnableResizeView, false);
                    
                    // For an edited look, the preview's screen rectangle is stored as a viewport
                    // location. Zoom is stored only when the avatar scale is not 1, and is null
                    // otherwise.
                    if (_editedLook != null)
                    {
                        _editedLook.Location = _previewView?.wrapper.worldBound.ScreenRectToViewport();
                        _editedLook.ZoomLevel = _previewView.AvatarView.scale == 1 ? null : _previewView.AvatarView.scale;
                    }

                    LimitedTimeUnlockFlowManager.TryStartingFlow(default, LimitedTimeUnlocker.Origin.CharacterEditor, FlowCompletionAction.ShowScreenshotPopup);
                    break;

                case State.PreviewEditCover:
                    SetClosetVisible(false);
                    _nextButton.SetActive(true);
                    _postButton.SetActive(false);
                    _doneButton.SetActive(false);
                    _postButtonLabel.SetActive(false);
                    _drawerTitle.SetActive(false);
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }

            // After any state change, pending centering stops, preview camera captures are turned
            // off and the avatar re-evaluates its look.
            CachedQuery(ref _avatarAnimationDelayItem)?.Pause();
            _previewView?.SetCameraCaptures(false);
            _avatarView?.Avatar2D?.Reevaluate();
        }

        /// <summary>
        /// Picks the back-button style for a state. Contest entries use close, which is transparent
        /// until submitted. Outfit editing shows arrow-down while the drawer is expanded and
        /// otherwise back (for contest) or cancel. Caption editing shows arrow-down while the inner
        /// drawer is open.
        /// </summary>
        private void SetUpBackButtonForState(State state, bool drawerExpanded)
        {
            switch (state)
            {
                case State.OotdEditOutfit:
                    if(_ootdSubmitted)
                    {
                        SetBackButtonStyle(UssButtonClose, isTransparent: false);
                    }
                    else
                    {
                        SetBackButtonStyle(UssButtonClose, isTransparent: true);
                    }
                    break;

                case State.EditAvatar:
                    if(_ootd != null)
                    {
                        SetBackButtonStyle(UssButtonBack, isTransparent: true);
                    }
                    else
                    {
                        SetBackButtonStyle(UssButtonCancel, isTransparent: true);
                    }
                    break;

                case State.EditOutfitDrawer:
                    if(_ootd != null)
                    {
                        if(drawerExpanded == false)
                        {
                            SetBackButtonStyle(UssButtonBack, isTransparent: true);
                        }
                        else
                        {
                            SetBackButtonStyle(UssButtonArrowDown, isTransparent: true);
                        }
                    }
                    else
                    {
                        if(drawerExpanded == false)
                        {
                            SetBackButtonStyle(UssButtonCancel, isTransparent: true);
                        }
                        else
                        {
                            SetBackButtonStyle(UssButtonArrowDown, isTransparent: true);
                        }
                    }
                    break;

                case State.EditCaption:
                    if(_closetInnerDrawerOpen)
                    {
                        SetBackButtonStyle(UssButtonArrowDown, isTransparent: true);
                    }
                    else
                    {
                        SetBackButtonStyle(UssButtonBack, isTransparent: true);
                    }
                    break;
                
                case State.EditCover:
                    SetBackButtonStyle(UssButtonBack, isTransparent: true);
                    break;

                case State.Preview:
                    SetBackButtonStyle(UssButtonBack, isTransparent: true);
                    break;

                case State.PreviewEditCover:
                    SetBackButtonStyle(UssButtonClose, isTransparent: true);
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void SetBackButtonStyle(string buttonClass, bool isTransparent)
        {
            // The close style hides the back button itself; every other style shows it.
            _backButton.SetVisible(visible: buttonClass != UssButtonClose);
            
            // Every variant and the transparent class are removed from both the button and the
            // label first, so only the requested ones remain.
            _backButton.RemoveFromClassList(UssButtonClose);
            _backButton.RemoveFromClassList(UssButtonBack);
            _backButton.RemoveFromClassList(UssButtonArrowDown);
            _backButton.RemoveFromClassList(UssButtonCancel);
            _backButton.RemoveFromClassList(UssTransparentBackground);

            _titleLabel.RemoveFromClassList(UssButtonClose);
            _titleLabel.RemoveFromClassList(UssTransparentBackground);

            bool isCloseButton = buttonClass == UssButtonClose;

            // The base class follows the style: the close-button class for close, and the
            // back-button class for every other variant.
            _backButton.AddToClassList(isCloseButton ? UssCloseButton : UssBackButton);
            _titleLabel.AddToClassList(isCloseButton ? UssCloseButton : UssBackButton);
            
            _titleLabel.EnableInClassList(UssCloseButtonToolsExpanded, isCloseButton && _toolsContainer?.IsDisplayedAndEnabled() == true);
            
            _backButton.AddToClassList(buttonClass);
            _titleLabel.AddToClassList(buttonClass);

            // A transparent style also adds the contest class to the label, whichever variant was
            // chosen.
            if (isTransparent)
            {
                _backButton.AddToClassList(UssTransparentBackground);
                _titleLabel.AddToClassList(UssTransparentBackground);
                _titleLabel.AddToClassList(UssCloseButtonOotd);
            }

            _backButtonImage.SetActive(buttonClass != UssButtonClose);
            _titleLabel.HideSmoothly();
        }
                
        /// <summary>
        /// The Next button is shown exactly when the radius is hidden, and the title is cleared.
        /// Resize and radius signals are sent, and any move-radius element found in the view
        /// follows. Callers that need Next in another state set it afterwards.
        /// </summary>
        private void MakeRadiusVisible(bool visible)
        {
            _nextButton.SetActive(visible == false);
            _titleLabel.text = "";

            sendSimpleGroupSignal(SignalType.EnableResizeView, visible);
            sendSimpleGroupSignal(SignalType.AvatarRadiusVisible, visible);
            
            var uiRadius = root.Q<UIAvatarMoveRadius>();
            
            if (uiRadius != null)
            {
                uiRadius.Visible = visible;
            }
        }

        /// <summary>
        /// Captures the current avatar and pet times before changing speed, then writes them back.
        /// Pausing therefore freezes the pose on the frame it was showing.
        /// </summary>
        private void SetAnimationPaused(bool paused)
        {
            var avatarView = _avatarView?.Avatar2D;

            _petAnimationTime = UIAvatarView.PetView?.Pet2D?.animationTime ?? 0;
            _avatarAnimationTime = avatarView?.animationTime ?? 0;

            _isPoseAnimationPaused = paused;

            if (paused)
            {
                avatarView?.SetSpeed(0.0f);
            }
            else
            {
                avatarView?.SetSpeed(1);
            }

            SetAvatarAnimationTime(_avatarView?.Avatar2D, paused, _avatarAnimationTime);
            SetPetAnimationTime(UIAvatarView.PetView?.Pet2D, paused, _petAnimationTime);
        }

        /// <summary>
        /// Does nothing without an avatar. Paused sets speed 0 and restores the given time;
        /// otherwise speed is 1 and time is left alone.
        /// </summary>
        private void SetAvatarAnimationTime(Avatar2D avatar, bool paused, float animationTime)
        {
            if (avatar == null)
                return;
            
            avatar.SetSpeed(paused ? 0 : 1);

            if (paused)
            {
                avatar.animationTime = animationTime;
            }
        }

        private void SetPetAnimationTime(Pet2D pet, bool paused, float animationTime)
        {
            if (pet == null)
                return;

            pet.SetSpeed(paused ? 0 : 1);

            if (paused)
            {
                pet.animationTime = animationTime;
            }
        }

        #endregion

        #region Managing Cover Texture

        /// <summary>
        /// Renders the outfit as a 720×720 closet image, using the open closet's local look when
        /// there is one. The result is copied into a new texture of the same size and format
        /// without mipmaps, and the render is destroyed, so the caller owns the returned texture.
        /// </summary>
        private Texture2D GenerateCoverTexture()
        {
            UICloset closet = UICloset.Instance?.CurrentlyOpenUICloset;
            ClosetLookData lookData = closet != null
                    ? new ClosetLookData(_outfit, closet.localClosetLook)
                    : new ClosetLookData(_outfit);

            Texture2D texture = _outfit.ToClosetImageTexture(UICloset.Instance?.IvLibraryScene, lookData, new Vector2Int(720, 720));
            var t = new Texture2D(texture.width, texture.height, texture.format, false);
            Graphics.CopyTexture(texture, t);
            UnityEngine.Object.Destroy(texture);
            return t;
        }

        #endregion

        /// <summary>
        /// Cancels any pending section show and any running background request, then lists
        /// backgrounds under a new context. An empty result or a failure shows the section after
        /// 300 ms with the matching empty state.
        /// </summary>
        private void LoadProfileBackgroundItemsIfNeeded()
        {
            if (_closetLoadingDelayItem != null)
            {
                _closetLoadingDelayItem.Pause();
                _closetLoadingDelayItem = null;
            }
            
            if (_backgroundContext.IsRunning)
            {
                _backgroundContext.Cancel();
            }
            _backgroundContext = new AsyncContext();
            var ctx = _backgroundContext;
            
            new AsyncRequestResolver<ProfileBackgroundItem>()
                .ListBackgrounds(ctx)
                .Then<ProfileBackgroundItem[]>(
                    (result) =>
                    {
                        if (result.Length == 0)
                        {
                            _profileBackgroundsSection
                                .SetVisibleAfterDelay(ClosetLoadingDelay)
                                .OnCompleted(() => _profileBackgroundsSection.SetEmptyStateFailureType(EmptyStateFailureType.NoData));
                        }
                        else
                        {
                            // With premium filtering on, the weekly rotating HR+ backgrounds come
                            // first, then the result items whose weekly rotation is 0. For
                            // example, 3 rotating backgrounds and 10 results of which 2 rotate
                            // give 3 + 8 = 11 cells.
                            if (GlobalConfig.shouldFilterPremiumBackgrounds)
                            {
                                RenderBackgrounds(ProfileBackgroundProvider.Instance.HrPlusWeeklyRotatingBackgrounds.Concat(
                                    FilterPremiumItems(result)).ToArray());
                            }
                            else
                            {
                                RenderBackgrounds(result);
                            }
                        }
                    })
                .Catch<Exception>(
                    (exception) =>
                    {
                        _profileBackgroundsSection
                            .SetVisibleAfterDelay(ClosetLoadingDelay)
                            .OnCompleted(() => _profileBackgroundsSection.SetEmptyStateFailureType(EmptyStateFailureType.CouldntLoad));
                    });
        }
        
        #region Profile Background Section
        
        /// <summary>
        /// False with no selection or when the selection is not in the section. Otherwise it is
        /// true when the item is HR+-only and the user is not an HR+ member.
        /// </summary>
        private bool IsSelectedBackgroundPremiumLocked()
        {
            if (_selectedBackground != null)
            {
                // A custom background the provider no longer knows has its id changed to the
                // default background's id before the lookup.
                if (_selectedBackground.BackgroundType == BackgroundType.Custom
                    && ProfileBackgroundProvider.Instance.GetBackgroundById(_selectedBackground.Id) == null)
                {
                    _selectedBackground.Background.id = ProfileBackgroundProvider.mDefaultBackground.GetBackgroundId();
                }

                var selectedIndex = _profileBackgroundsSection.Items.FindIndex(it => ((ProfileBackgroundItem)it).id == _selectedBackground?.Id);
                if (selectedIndex < 0)
                {
                    return false;
                }

                var item = (ProfileBackgroundItem)_profileBackgroundsSection.Items[selectedIndex];

                return item.IsHrPlusOnly && !MainContext.MonetizationProvider.IsMemberHRPlus();
            }
            
            return false;
        }

        /// <summary>
        /// Premium palettes count only when the coloured avatar creator is enabled and the closet's
        /// avatar triggers the unlock popup.
        /// </summary>
        private bool ArePremiumColorPalettesAvailable() => GlobalConfig.shouldShowColoredAvatarCreator && UICloset.checkAvatarTriggersUnlockPopup();

        /// <summary>
        /// True when the SE avatar's palette number maps to style-picker page 0 while the closet's
        /// colour adapter has more than one page. With no SE entry, the page stays 0, so only the
        /// page count decides.
        /// </summary>
        private bool IsTryingOnPremiumColorPalettes()
        {
            if (ArePremiumColorPalettesAvailable())
            {
                int stylePickerPageNum = 0;
                UICloset.Instance.getUpdatedOutfit().NormalOutfit.TryGetValue(fbs.geometry.IsoDirection.SE, out var avatarData);
                
                if (avatarData != null)
                {
                    uint currPaletteNum = avatarData.PaletteNum;
                    stylePickerPageNum = Osp.netHistoryNumToClothingStylePickerPage(currPaletteNum);
                }

                var activeClosetHairColors = Colors.AssignColorAdapterFor(UICloset.Instance);
                var availablePageCount =  activeClosetHairColors.pageCount;
                
                return stylePickerPageNum == 0 && availablePageCount > 1;
            }

            return false;
        }
        
        /// <summary>
        /// Compares the worn item in the SE avatar's category now with the one in the closet's
        /// saved look. It is true when they differ, the earlier item is locked but not HR+-only,
        /// and the current item is locked free or HR+. It is false when either outfit is missing.
        /// </summary>
        private bool IsTryingOnPremiumColorsWithoutHRPlus()
        {
            Outfit updatedOutfit = UICloset.Instance.getUpdatedOutfit();
            Outfit previousOutfit = UICloset.Instance?.previouslySavedLook?.Avatar?.Avatars;

            if (updatedOutfit != null && previousOutfit != null)
            {
                AvatarDataKeyValue mainOutfit = updatedOutfit.NormalOutfit.Get(fbs.geometry.IsoDirection.SE);
                AvatarDataKeyValue mainPreviousOutfit = previousOutfit.NormalOutfit.Get(fbs.geometry.IsoDirection.SE);
                ClosetItemReference mainClosetItemRef = new ClosetItemReference(UICloset.Instance.getUpdatedCurrentWardrobe().FindWornEntityOrNone((int)mainOutfit.Category, fbs.AssetOwnership.User), UICloset.Instance.VersionString);
                ClosetItemReference previousClosetItemRef = new ClosetItemReference(UICloset.Instance.getUpdatedCurrentWardrobe().FindWornEntityOrNone((int)mainPreviousOutfit.Category, fbs.AssetOwnership.User), UICloset.Instance.VersionString);
                bool previousRefUnavailableOrLocked = previousClosetItemRef.IsHrPlusOnly == false && previousClosetItemRef.IsLocked;
                
                bool updatedRefLockedHrPlusOrFree = mainClosetItemRef.IsLockedFreeOrHRPlus;
                bool paletteChangedForAvatarOrPet = previousClosetItemRef != mainClosetItemRef;

                return paletteChangedForAvatarOrPet && (previousRefUnavailableOrLocked && updatedRefLockedHrPlusOrFree);
            }
            
            return false;
        }

        /// <summary>
        /// Configures the backgrounds section from the given array with auto-resolve and no
        /// auto-scroll. Selection is by id and selection changes go to OnBackgroundSelected. Once
        /// the section is built it is shown after 300 ms and marked loaded.
        /// </summary>
        private void RenderBackgrounds(ProfileBackgroundItem[] backgrounds)
        {
            _profileBackgroundsSection.Section(new UICollectionSectionConfigs()
                {
                    ItemConfigs = new [] {
                        new UICollectionItemConfigs()
                        {
                            Source = backgrounds,
                            SelectedId = _selectedBackground?.Id,
                            AutoResolve = true,
                            AutoScroll = false,
                            ObbeLor = (index) =>
                            {
                                var background = backgrounds[index];

                                var view = UICollectionSection.CreateViewFor<UIEmoteCell>();
                                view.Clear();

                                if (background.IsHrPlusOnly)
                                {
                                    view.ShowLock();
                                }
                                else if (background.Previewable && HasColorEntries(background.ColorPalette))
                                {
                                    view.ShowColorSelectors();

                                    var colorPalette = new ColorPalette();
                                    colorPalette.LoadColorPaletteFromBackgroundPath(background);
                                    if (colorPalette != null)
                                    {
                                        // Each colour tints the same three selector views, so the
                                        // last colour in the palette is the one that shows.
                                        foreach (var entry in colorPalette.Colors)
                                        {
                                            var it = ProfileBackgroundItem.CreateFor(entry, background);
                                            view.IntensityOneView.TintColor(it.ThumbnailColor);
                                            view.IntensityTwoView.TintColor(it.ThumbnailColor);
                                            view.IntensityThreeView.TintColor(it.ThumbnailColor);
                                            view.IntensityOneView.SetVisible(true);
                                            view.IntensityTwoView.SetVisible(true);
                                            view.IntensityThreeView.SetVisible(true);
                                        }
                                    }
                                }
                                else if (background.OwnershipType == OwnershipType.Pet)
                                {
                                    view.ShowPetView();
                                }

                                // For backgrounds not owned by a pet whose border drawable has no
                                // loader, the drawable is bound once. On success the first
                                // selector gets a 1-pixel border, the wrapper's corner radii, the
                                // texture and its average colour as tint, and the button's
                                // contents overlay is hidden.
                                if (background.OwnershipType == OwnershipType.Pet == false)
                                {
                                    var thumbnailBorderDrawableLoader = backgrounds[index].ThumbnailBorderDrawable?.Loader != null;
                                    if (thumbnailBorderDrawableLoader == false)
                                    {
                                        backgrounds[index].ThumbnailBorderDrawable?.BindOnceWhenSuccess(view.BoundTo(), (drawable) =>
                                        {
                                            view.IntensityOneView.style.borderTopWidth = 1;
                                            view.IntensityOneView.style.borderLeftWidth = 1;
                                            view.IntensityOneView.style.borderRightWidth = 1;
                                            view.IntensityOneView.style.borderBottomWidth = 1;
                                      
                                            view.IntensityOneView.style.borderTopLeftRadius = view.wrapper.style.borderTopLeftRadius.value.value;
                                            view.IntensityOneView.style.borderBottomLeftRadius = view.wrapper.style.borderBottomLeftRadius.value.value;
                                            view.IntensityOneView.style.borderTopRightRadius = view.wrapper.style.borderTopRightRadius.value.value;
                                            view.IntensityOneView.style.borderBottomRightRadius = view.wrapper.style.borderBottomRightRadius.value.value;
                                            var drawableTexture = drawable.Texture;

                                            view.IntensityOneView.TintColor(drawableTexture.Average());
                                            view.IntensityOneView.style.backgroundImage = drawableTexture;
                                            view.IntensityOneView.SetVisible(true);
                                            view.wrapper.Q<UIButton>().ContentsOverlay().SetVisible(false);
                                        });
                                    }
                                }

                                // The cell is bound to the outfit's avatar data and its index.
                                return view.SetData(_outfit.NormalOutfit, index);
                            },
                            IsSelectedCheck = (it) => it.id == _selectedBackground?.Id,
                            OnSelected = OnBackgroundSelected
                        }
                    }
                })
                .Then(() =>
                {
                    _profileBackgroundsSection.SetVisibleAfterDelay(ClosetLoadingDelay);
                    _areProfileBackgroundsLoaded = true;
                });
            
            return;

            // Loads the palette with no item and reports whether it holds at least one colour; the
            // passed palette is modified by the load.
            bool HasColorEntries(ColorPalette colorPalette)
            {
                colorPalette.LoadColorPaletteFromBackgroundPath(item: null);
            
                var r1BonusEntries = colorPalette.Colors.ToList();
            
                return r1BonusEntries.Count > 0;
            }
        }

        /// <summary>
        /// Yields lazily only items outside the weekly HR+ rotation, that is, with rotation 0.
        /// </summary>
        private IEnumerable<ProfileBackgroundItem> FilterPremiumItems(IEnumerable<ProfileBackgroundItem> items)
        {
            foreach (var item in items)
            {
                if (item.HrPlusWeeklyRotation == 0)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Ignores HR+-only backgrounds for non-members and a tap on the background already
        /// selected. Otherwise it stores the new choice and, one frame later, applies it and
        /// refreshes the camera.
        /// </summary>
        private void OnBackgroundSelected(ProfileBackgroundItem background, int index)
        {
            if (background.IsHrPlusOnly && MainContext.MonetizationProvider.IsMemberHRPlus() == false)
            {
                return;
            }

            if (background.Id == _selectedBackground?.Id)
            {
                return;
            }

            _selectedBackground = new ProfileBackground
            {
                Background = background
            };
            
            CoroutineHelper.Instance.StartCoroutine(Routines.FrameAfter(() =>
            {
                UpdateBackground();
                UpdateCameraSettings();
            }));
        }

        private void UpdateBackground()
        {
            // With no selection, the owner's profile background is used, looked up by id and
            // paired with its first colour id; no owner background leaves it null.
            if (_selectedBackground == null)
            {
                var profileBackground = UserProfileManager.Instance.Owner.profileBackground;

                _selectedBackground = profileBackground?.value == null ? null : new ProfileBackground(profileBackground.value.Id, false)
                {
                    Background = ProfileBackgroundProvider.Instance.GetBackgroundById(profileBackground.value.Id),
                    ColorId = profileBackground.value.FirstColorId
                };
            }

            // If there is still no usable background, the provider's default is used with no
            // colour.
            if (_selectedBackground?.Background == null)
            {
                if (ProfileBackgroundProvider.Instance.TryGetDefaultBackground(out ProfileBackgroundItem item))
                {
                    _selectedBackground = new ProfileBackground(item.Id, false)
                    {
                        Background = item,
                        ColorId = null
                    };
                }
            }

            if (_selectedBackground != null)
            {
                if (TransparentBackground != null)
                {
                    TransparentBackground.style.width = this.style.width;
                    TransparentBackground.style.height = this.style.height;
                    TransparentBackground.SetBackground(_selectedBackground);
                }
                else
                {
                    UIAvatarView.ApplyBackground(UserProfileManager.Instance, _avatarView.ToggleRendering(false), _selectedBackground, null, false);
                }
            }
            
            // The matching cell is selected by force with relayout, and after 0.22 s the section
            // scrolls it near center, once layout has settled.
            var selectedIndex = _profileBackgroundsSection.Items.FindIndex(it => ((ProfileBackgroundItem)it).id == _selectedBackground?.Id);
            
            _profileBackgroundsCells.Select(selectedIndex, relayout: true, force: true);
            CoroutineHelper.Instance.StartCoroutine(Routines.DelayForSeconds(.22f, () =>
            {
                _profileBackgroundsSection.ScrollToSelectedNearCenter(relayout: true);
            }));

            _titleLabel.HideSmoothly();
            
            // The preview's background follows the selection, and the paused frame is re-applied
            // to the preview avatar.
            _previewView?.BackgroundView.SetBackground(_selectedBackground);
            SetAvatarAnimationTime(_previewView?.AvatarView?.Avatar2D, _isPoseAnimationPaused, _avatarAnimationTime);
        }
        
        #endregion

        #region Misc State Updates
        
        /// <summary>
        /// Moves the inner avatar container so its center lines up horizontally with the outer
        /// container. Vertically it is centered between TopMargin below the title's bottom edge and
        /// BottomMargin above the outer container's bottom. For title bottom 60 and outer height
        /// 800, the center is (138 + 700) / 2 = 419, so a container centered at 500 moves up 81.
        /// </summary>
        private void CenterAvatar()
        {
            // Without the preview's refresh element or either container there is nothing to
            // measure, so the avatar stays where it is.
            if (_previewView?.refreshElement == null || _avatarInnerContainer == null || _topButtonContainer == null)
                return;

            Rect bounds = _topButtonContainer.Q<UILabel>("title-label").element.worldBound;
            var outerBounds = _avatarOuterContainer.worldBound;

            var oldInnerBounds = _previewView.refreshElement.worldBound;
            var innerSize = _avatarInnerContainer.style.height.value;

            float originHeight = oldInnerBounds.height;
            float cachedInnerHeight = innerSize.value * 0.92f;
            // For a styled height of 400: 368 after the 0.92 factor, and 327.52 after the extra
            // 0.89 applied to heights of 50 or more. The wider of the container's world width and
            // 368 picks which one is used; a width of 300 selects 327.52.
            float seSprintFixedInnerHeight = innerSize.value >= 50 ? cachedInnerHeight * 0.89f : cachedInnerHeight;
            float largerAxis = _avatarInnerContainer.worldBound.width > cachedInnerHeight ? _avatarInnerContainer.worldBound.width : seSprintFixedInnerHeight;

            var innerWorldSize = new Vector2(largerAxis, largerAxis * _previewView.refreshElement.worldBound.height / oldInnerBounds.width);
            var newOuterBoundsCenterY = ((bounds.yMax + TopMargin) + (outerBounds.height - BottomMargin)) / 2;

            // Position is left alone while the closet's inner drawer is open; only the scale is
            // updated.
            if(_closetInnerDrawerOpen == false)
            {
                _avatarInnerContainer.style.left = _avatarInnerContainer.style.left.value.value + (-(oldInnerBounds.center.x - outerBounds.center.x));
                _avatarInnerContainer.style.top = _avatarInnerContainer.style.top.value.value + (-(oldInnerBounds.center.y - newOuterBoundsCenterY));
            }

            // Continuing the example with old bounds 400 wide and 500 high: 327.52 / 400 = 0.819,
            // divided by 500 / 400 gives 0.655, and in Preview ×1.2 gives 0.786. Cover states use
            // 1, and a NaN result falls back to 0.92.
            var size = innerWorldSize.x / oldInnerBounds.width;
            float scaleFactor =  size > 1 ? 1 : size;
            float scale = IsEditCover(_state) ? 1 : (scaleFactor / (originHeight / oldInnerBounds.width));

            if(_state == State.EditCaption)
            {
                scale *= 1.15f;
            }
            else if (_state == State.Preview)
            {
                scale *= 1.20f;
            }

            _avatarInnerContainer.style.scale = new StyleScale(new Scale(Vector2.one * (scale is float.NaN ? .92f : scale)));
        }
        
        /// <summary>
        /// For custom backgrounds, every direction of the outfit gets its gender's default
        /// orientation for the SE or SW rotation. Camera settings are then applied with the edited
        /// look's focus, the background and the emote, and the avatar view is refreshed with the
        /// outfit.
        /// </summary>
        private void UpdateCameraSettings()
        {
            Outfit outfit = _outfit;

            if (_selectedBackground?.Background?.BackgroundType == BackgroundType.Custom)
            {
                foreach (var kvp in outfit.NormalOutfit.ToList())
                {
                    AvatarDataKeyValue avatarDataKeyValue = kvp.Value;

                    switch (_rotationDirection)
                    {
                        case fbs.geometry.IsoDirection.SE:
                            avatarDataKeyValue.Orientation = rotationDefaultSE(avatarDataKeyValue.Gender);
                            break;

                        case fbs.geometry.IsoDirection.SW:
                            avatarDataKeyValue.Orientation = rotationDefaultSW(avatarDataKeyValue.Gender);
                            break;
                    }

                    outfit.NormalOutfit[kvp.Key] = avatarDataKeyValue;
                }
            }

            UIAvatarView.ApplyCameraSettings(ResourceLocator.Instance.UnitySceneCameraFor(fbs.geometry.IsoDirection.SE),
                outfit: outfit.NormalOutfit,
                focus: UIAvatarView.AvatarFocus.FromLook(_editedLook),
                keepPetState: _avatarView?.Avatar2D?.GetAttachmentRigidBody()?.mass == 0,
                selectedBackgroundId: _selectedBackground?.Id,
                selectedEmoteIdOrSlot: _selectedEmote?.Emote?.ToString());

            _avatarView._showOutfit = true;
            _avatarView._outfitName = outfit.ToOutfitType().ToString();
            _avatarView.UpdateView(outfit.NormalOutfit);
        }
        
        #endregion

        #region Avatar Action

        /// <summary>
        /// Loads the emote at the given section index with its descriptor. When loading finishes,
        /// it records the emote and its locks on the outfit, replays animations and shows the
        /// avatar. In Preview it also re-applies the selected emote or idle.
        /// </summary>
        private void OnEmoteSelected(int index)
        {
            var item = (EmoteItem)_emotesSection.Items[index];
            SelectEmote(item.Emote, item.GetEmoteDescriptor(), () =>
            {
                _outfit.Emote = new EmoteAsset
                {
                    Emote = item.Emote,
                    HrPlusLocked = item.isHRPlusLocked,
                    ClubLocked = item.isClubExclusive,
                };
                PlayAnimations();
                _avatarView.ToggleRendering(show: true);

                if (_state == State.Preview)
                {    
                    var avatarView = _avatarView?.Avatar2D;
    
                    if (_selectedEmote != null)
                    {
                        if (avatarView != null)
                        {
                            avatarView.Play(_selectedEmote.Emote, _selectedEmote.ToAvatarEmoteMode());
                            avatarView.SetAttachmentPose(_selectedEmote.Emote?.ToAttachmentPose() ?? Avatar.AttachmentPose.None);
                        }
                    }
                    else
                    {
                        avatarView?.Play(ClosetGalleryProvider.Instance.GetEmoteIdle(), AvatarEmoteMode.ClosetSingle);
                        avatarView?.SetAttachmentPose(Avatar.AttachmentPose.None);
                    }
                }
            });
        }

        /// <summary>
        /// Does nothing for an empty id. Otherwise it cancels the previous emote load, resolves the
        /// descriptor if needed, downloads the emote's file and plays it. A cancel restores the
        /// previous emote, and onLoaded runs when the animation ends, or at once for idle.
        /// </summary>
        private async void SelectEmote(string id, EmoteDescriptor emoteDescriptor = null, Action onLoaded = null)
        {
            if (!string.IsNullOrEmpty(id))
            {
                if (_emoteLoadContext != null && _emoteLoadContext.IsRunning)
                {
                    _emoteLoadContext.Cancel();
                }
                _emoteLoadContext = new AsyncContext();

                var avatar = _avatarView?.Avatar2D;
                var oldEmoteAsset = _outfit.Emote;
                var contextRef = _emoteLoadContext;

                if (emoteDescriptor == null)
                {
                    AsyncRequestResolver<EmoteItem> resolver = new AsyncRequestResolver<EmoteItem>();
                    EmoteDescriptorProvider descriptorProvider = resolver.getEmoteProvider();

                    // While an uncached descriptor is fetched, the avatar switches to idle unless
                    // it is already idle, so it does not keep showing the old emote.
                    if (!descriptorProvider.isEmoteCached(id))
                    {
                        if (!avatar.IsPlaying(Avatar2D.Emotes.Idle.ToString()))
                        {
                            avatar.Clear();
                            avatar.Play(Avatar2D.Emotes.Idle.ToString());
                        }
                    }

                    emoteDescriptor = await descriptorProvider.GetEmoteAsync(id, null);

                }

                _outfit.Emote = new EmoteAsset
                {
                    Emote = emoteDescriptor.Id,
                    HrPlusLocked = emoteDescriptor.IsHrPlusLocked,
                    ClubLocked = emoteDescriptor.IsClubLocked,
                };

                await UIAssets.DownloadAssetAsync(
                    ctx: contextRef,
                    asset: emoteDescriptor.File,
                    download: emoteDescriptor.File.DownloadFile
                );

                // A newer selection cancels this context, so an outdated download stops here
                // without playing.
                if (contextRef.IsCanceled)
                {
                    return;
                }
                
                LimitedTimeUnlockFlowManager.TryStartingFlow(default, LimitedTimeUnlocker.Origin.CharacterEditor, FlowCompletionAction.None);

                avatar.Play(id, AvatarEmoteMode.ClosetSingle);
                avatar.SetAttachmentPose(_outfit.Emote?.Emote.ToAttachmentPose() ?? Avatar.AttachmentPose.None);

                _emoteLoadContext?.OnCancel(() =>
                {
                    avatar.Clear();
                    _outfit.Emote = oldEmoteAsset;
                });

                _outfit.Emote = new EmoteAsset()
                {
                    Emote = emoteDescriptor.Id,
                    HrPlusLocked = emoteDescriptor.IsHrPlusLocked,
                };

                // An emote that is not attached turns off the avatar's speech.
                if (emoteDescriptor.IsAttached == false)
                {
                    avatar.canSpeak = false;
                }

                // Choosing idle clears the selected emote, so later checks treat it as no emote.
                if (id != ClosetGalleryProvider.Instance.GetEmoteIdle())
                {
                    _selectedEmote = new EmoteAsset {Emote = id, Mode = AvatarEmoteMode.ClosetSingle};
                }
                else
                {
                    _selectedEmote = null;
                }
                
                avatar.SetAttachmentPose(_selectedEmote?.Emote.ToAttachmentPose() ?? Avatar.AttachmentPose.None);
                // Times are captured after the new emote starts, and the current pause state is
                // re-applied on that frame.
                _petAnimationTime = UIAvatarView.PetView?.Pet2D?.animationTime ?? 0;
                _avatarAnimationTime = avatar.animationTime;

                SetAnimationPaused(_isPoseAnimationPaused);

                // The preview avatar gets the same emote, or idle, so the preview matches the
                // editor.
                if (_previewView != null)
                {
                    var previewAvatar = _previewView?.AvatarView?.Avatar2D;

                    if (_selectedEmote != null)
                    {
                        if (previewAvatar != null)
                        {
                            previewAvatar.Play(_selectedEmote.Emote, _selectedEmote.ToAvatarEmoteMode());
                            previewAvatar.SetAttachmentPose(_selectedEmote.Emote?.ToAttachmentPose() ?? Avatar.AttachmentPose.None);
                        }
                    }
                    else
                    {
                        previewAvatar?.Play(ClosetGalleryProvider.Instance.GetEmoteIdle(), AvatarEmoteMode.ClosetSingle);
                        previewAvatar?.SetAttachmentPose(Avatar.AttachmentPose.None);
                    }
                }

                if (emoteDescriptor.Id == ClosetGalleryProvider.Instance.GetEmoteIdle() && onLoaded != null)
                {    
                    onLoaded();
                }
                else
                {
                    // For a non-idle emote, onLoaded waits for one run of its animation and is
                    // skipped if a newer selection cancelled this one.
                    CaltaNia.Tweening.Tween.TweenDelayed(this, avatar.Animation.Duration, () =>
                    {
                        if (contextRef.IsCanceled == false && onLoaded != null)
                        {
                            onLoaded();
                        }
                    });
                }
            }
        }

        /// <summary>
        /// The player's selected outfit emote, when set, replaces the outfit's. The outfit's emote
        /// is then played and stored as selected; without one, idle is played. The idle asset holds
        /// the idle id when the player has a selected outfit, and null otherwise.
        /// </summary>
        private void PlayAnimations()
        {
            if (MainContext.PlayerProvider?.SelectedOutfit?.Emote != null)
            {
                _outfit.Emote = MainContext.PlayerProvider.SelectedOutfit.Emote;
            }
            
            if (_outfit.Emote?.Emote != null)
            {
                SelectEmote(_outfit.Emote.Emote);

                 _selectedEmote = _outfit.Emote;
            }
            else
            {
                SelectEmote(ClosetGalleryProvider.Instance.GetEmoteIdle());

                EmoteAsset asset = new EmoteAsset();
                if (MainContext.PlayerProvider.SelectedOutfit != null)
                {
                    asset.Emote = ClosetGalleryProvider.Instance.GetEmoteIdle();
                }
                else
                {
                    asset.Emote = null;
                }

                _selectedEmote =  asset;
            }
        }
        
        /// <summary>Closes the view; restoreOotd first puts the contest's starting outfit back on the look.</summary>
        private void Close(bool restoreOotd)
        {
            if (restoreOotd && _ootd != null)
            {
                _outfit = InitialOotdOutfit(_ootd);
            }

            Close();
        }

        /// <summary>
        /// Outside the contest state closing is allowed. In the contest state, an outfit that
        /// differs from what is worn blocks closing and goes to avatar editing; otherwise closing
        /// is allowed and the view closes without restoring the contest outfit.
        /// </summary>
        public void ShouldClose(UIPopup.CloseDelegate callback)
        {
            if (_state != State.OotdEditOutfit)
            {
                callback(UICanClose.CanClose);
            }
            else if (UIAvatarView.IsOutfitDifferentThanWhatIsBeingWorn(_outfit.NormalOutfit))
            {
                callback(UICanClose.CanNotClose);
                UpdateState(State.EditAvatar);
            }
            else
            {
                callback(UICanClose.CanClose);
                Close(restoreOotd: false);
            }
        }

        #endregion

        #region Templatetags

        /// <summary>
        /// Reads the caption editor while one exists. Without it, an edited look falls back to the
        /// title label's text and a new post to an empty string.
        /// </summary>
        private string CaptionText
        {
            get
            {
                if (_editCaptionView != null)
                {
                    return _editCaptionView.Caption;
                }

                return _editedLook != null ? _titleLabel.text : string.Empty;
            }
        }

        /// <summary>
        /// Only an edited post can be hidden; new posts report false.
        /// </summary>
        private bool HideFromProfilePosts => _editedPost != null && _editedPost.hideFromProfilePosts;

        #endregion

        #region Networking

        /// <summary>
        /// Missing emote or outfit errors show an alert with the reason in bold and the error and
        /// header labels hidden. For other results, an entry already submitted shows the success
        /// popup. Otherwise the menu source closes all navigators and reports the outfit, emote and
        /// background, and any other source starts a submission without waiting for it.
        /// </summary>
        private void SubmitLook()
        {
            switch (_ootd.GetOOTDResult())
            {
                case OutfitOfTheDayInfo.ERROR_NO_EMOTE_WORN:
                    UIOOTDWornErrorView Alert = Create<UIOOTDWornErrorView>();
                    
                    Alert.SetAlertText($"<b>{"ootd_worn_dancing".Localized()}</b>");
                    Alert.ErrorLabel().SetVisible(false);
                    Alert.SubmissionHeaderLabel().SetActive(false);
                    
                    Game.Instance.OpenPopup(Alert);
                    break;
                
                case OutfitOfTheDayInfo.ERROR_NO_OUTFIT_WORN:
                    UIOOTDWornErrorView AlertO = Create<UIOOTDWornErrorView>();
                    
                    AlertO.SetAlertText("<b>"+ "ootd_worn_outfit".Localized()+ "</b>");
                    AlertO.ErrorLabel().SetVisible(false);
                    AlertO.SubmissionHeaderLabel().SetActive(false);
                    
                    Game.Instance.OpenPopup(AlertO);
                    break;
                
                default:
                    if (IsOotd && _ootdSubmitted)
                    {
                        var successView = Create<UIOOTDResultSuccessView>();
                        Game.Instance.OpenPopup(successView);
                    }
                    else
                    {
                        switch (_submitOotdSource)
                        {
                            case SubmitOotdSource.Emeu:
                                UINavigator.Instance.CloseAll();
                                OOTDManager.Instance.OnEmuEntryComplete?.Invoke(_outfit.NormalOutfit, _selectedEmote, _selectedBackground?.Id);
                                break;

                            default:
                                _ = new Submit(
                                        ootdInfo: _ootd,
                                        source: _submitOotdSource,
                                        confettiAnimationReferences: null,
                                        outfit: _outfit.NormalOutfit,
                                        emote: _selectedEmote,
                                        selectedBackground: _selectedBackground)
                                    .Now();
                                break;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a non-contest edited look with a preview is updated: its outfit, viewport location,
        /// zoom (null at scale 1) and description, and then it is handed to the controller.
        /// </summary>
        private void UpdateLook()
        {
            if (IsOotd || _editedLook == null || _previewView == null) return;

            sendSimpleGroupSignal(SignalType.EnableResizeView, true);

            _editedLook.Avatar.Avatars.NormalOutfit = _outfit.NormalOutfit;
            _editedLook.Location = _previewView.wrapper.worldBound.ScreenRectToViewport();
            _editedLook.ZoomLevel = _previewView.AvatarView.scale == 1 ? null : _previewView.AvatarView.scale;
            
            _editedLook.UpdateDescription();

            _controller.EditingLook = _editedLook;
        }

        /// <summary>
        /// Runs the block with the context and loading overlay from the anti-click-spam helper. The
        /// overlay is disposed in finally, so it goes away whether the block completes or throws.
        /// </summary>
        private void FinishWithBlock(Func<AsyncContext, Task> block)
        {
            async void WrappedBlock(AsyncContext ctx, UILoadingCell loadingOverlay)
            {
                try
                {
                    await block(ctx);
                }
                finally
                {
                    loadingOverlay?.Dispose();
                }
            }

            MainContext.AntiClickSpamExtra.Do(WrappedBlock);
        }
        
        /// <summary>
        /// Encodes at full JPEG quality and reads the image's metadata, whose creation time and
        /// location feed the upload request. The fixed "image.jpg" name is what ParseContentType
        /// sees.
        /// </summary>
        private async Task<MediaContent> ToMediaContent(Texture2D texture)
        {
            var data = texture.EncodeToJPG(100);
            var image = await FileProcessor.GetImageAtPathAsync(data);

            return new MediaContent(null, null, data, "image/jpeg")
            {
                FileName = "image.jpg",
                Image = image
            };
        }

        #endregion
        
        #region UICreateLookPostPreview Event Handlers

        /// <summary>
        /// The preview's edit-cover action opens cover editing.
        /// </summary>
        private void OnEditCoverPress()
        {
            UpdateState(State.EditCover);
        }

        #endregion

        #region UICreateLookPostEditCover Event Handlers

        /// <summary>
        /// The cover editor's preview action moves to the preview-of-cover state.
        /// </summary>
        private void OnPreviewEditCoverPress()
        {
            UpdateState(State.PreviewEditCover);
        }

        #endregion

        /// <summary>
        /// Stores the closet's inner drawer state. When it closes, the avatar is re-centered after
        /// 0.25 s, since CenterAvatar does not move it while the drawer is open.
        /// </summary>
        private void OnClosetInnerDrawerChanged(bool isOpen)
        {
            _closetInnerDrawerOpen = isOpen;
            
            if (isOpen == false)
            {
                CaltaNia.Tweening.Tween.TweenDelayed(this, 0.25f, ()=> CenterAvatar());
            }
        }
    }
}
