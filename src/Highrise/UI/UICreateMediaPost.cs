/*
 * Builds or edits a feed post made of a caption and media, in a mode chosen by a Configuration
 * that Instantiate stores before the view is shown. On display, SetUpContent fills the header,
 * caption and counter and makes the view the carousel's data source, so the carousel calls
 * LoadImage for each page. Picker or cropper results go through HandleSelectedAssets into
 * _assetList, which LoadImage, ImageCount and the submit path all read. SubmitPost and
 * SubmitEditPost send the post, then FinishPosting deletes temporary files, shows a toast and pops
 * the view. OnDisplayBegin marks the messaging session as posting and OnDispose sets it back to
 * active.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using fbs.feed;
using fbs.gateway;
using fbs.core.assets;
using fbs.core.files;
using fbs.core.messaging;
using Highrise.Client;
using Highrise.Assets;
using Highrise.Managers;
using Highrise.Localization;
using Highrise.OOTD;
using Highrise.PlazaView;
using Highrise.Notifications;
using Highrise.Messaging;
using static Highrise.Settings;
using UnityEngine;
using UnityEngine.UIElements;
using Logger = Peltabex.Log;
using Highrise.Logging;
using UIUserSuggestions = Peltabex.UI.UIUserSuggestions;

namespace Highrise.UI
{
    /// <summary>
    /// Acts as the carousel's data source: the carousel asks it for each page's content and reports
    /// page changes back.
    /// </summary>
    public class UICreateMediaPost : UINavigationView, ICarouselDataSource, ICreatePostType
    {
        #region Attributes

        public class UxmlFactory : UxmlViewFactory<UICreateMediaPost, UxmlTraits> { }

        /// <summary>
        /// Options chosen only through the static factories, as every setter is private; Type
        /// decides whether media come from picked assets (_assetList) or from an existing post's
        /// media.
        /// </summary>
        public class Configuration
        {
            #region Properties 

            public ConfigurationType Type { get; private set; }
            public Highrise.Feed.MediaPost Post { get; private set; }
            public LocalizedString NavigationTitle { get; private set; }
            public LocalizedString ShareTitle { get; private set; }
            public Texture2D Image { get; private set; }
            public RoomAddress RoomAddress { get; private set; }
            public string[] VisibleUserIds { get; private set; }
            public Outfit Outfit { get; private set; }
            public OutfitOfTheDayInfo OutfitOfTheDayInfo { get; private set; }
            public WorldInfo WorldInfo { get; private set; }
            public Action OnFinish { get; private set; }
            public bool CloseOnNext { get; private set; }
            /// <summary>
            /// CanChangeImages is false only for Edit, and nearly every branch below switches on
            /// it: in Edit mode pages, counts and submitted media come from Post.Media, otherwise
            /// from _assetList.
            /// </summary>
            public bool IsEditing => Type == ConfigurationType.Edit;
            public bool CanChangeImages => Type != ConfigurationType.Edit;
            public bool ShowCloseButton => false;

            #endregion

            #region Constructor

            /// <summary>
            /// A fresh post; when a world is given, the users allowed to see the post are built
            /// from that world's owner user id, and without a world VisibleUserIds stays null.
            /// </summary>
            public static Configuration New(
                WorldInfo world = null,
                bool closeOnNext = false)
            {
                return new Configuration()
                {
                    Type = ConfigurationType.New,
                    OnFinish = null,
                    Image = null,
                    RoomAddress = null,
                    VisibleUserIds = world?.CreatesArray(w => w.ownerInfo.userId),
                    Outfit = null,
                    OutfitOfTheDayInfo = null,
                    WorldInfo = world,
                    CloseOnNext = closeOnNext
                };
            }

            /// <summary>
            /// Keeps onFinish, which submit calls after a successful post unless CloseOnNext is set
            /// (it stays false here).
            /// </summary>
            public static Configuration UpdatedFlow(Action onFinish = null)
            {
                return new Configuration()
                {
                    Type = ConfigurationType.UpdatedFlow,
                    OnFinish = onFinish,
                    Image = null,
                    RoomAddress = null,
                    VisibleUserIds = null,
                    Outfit = null,
                    OutfitOfTheDayInfo = null,
                };
            }
            #endregion

            #region Edit Constructor

            /// <summary>
            /// Edits an existing post; these titles replace the default navigation and share titles
            /// in SetUpContent.
            /// </summary>
            public static Configuration Edit(Highrise.Feed.MediaPost post)
            {
                return new Configuration()
                {
                    Type = ConfigurationType.Edit,
                    Post = post,
                    NavigationTitle = PlazaLocale.Get(PlazaManage.Texts.Keys.EditPostTitle),
                    ShareTitle = PlazaLocale.Get(PlazaManage.Texts.Keys.SharePostSave),
                    Image = null,
                    RoomAddress = null,
                    VisibleUserIds = null,
                    Outfit = null,
                    OutfitOfTheDayInfo = null,
                };
            }

            #endregion

            #region Postcard Constructor

            /// <summary>
            /// A room screenshot post: no navigation title is set, so SetUpContent falls back to
            /// the default photo title, and LoadImage shows Image with the room screenshot
            /// description.
            /// </summary>
            public static Configuration Room(
                    Texture2D image,
                    RoomAddress roomAddress,
                    string[] visibleUserIds)
            {
                return new Configuration()
                {
                    Type = ConfigurationType.Room,
                    Image = image,
                    RoomAddress = roomAddress,
                    VisibleUserIds = visibleUserIds
                };
            }
            #endregion

            #region Closet Constructor

            /// <summary>
            /// Passing an outfit of the day makes the type Edit, so CanChangeImages is false and
            /// the picker's edit button and caption counter are hidden; without one the type is
            /// New.
            /// </summary>
            public static Configuration ClosetImage(
                Texture2D image,
                Outfit outfit,
                OutfitOfTheDayInfo ootd = null)
            {
                return new Configuration()
                {
                    Type = (ootd == null)?ConfigurationType.New: ConfigurationType.Edit,
                    NavigationTitle = CommonTexts.Get(CommonTexts.Keys.CREATE_OUTFIT_GENERAL_SHARE),
                    Image = image,
                    RoomAddress = null,
                    VisibleUserIds = null,
                    Outfit = outfit,
                    OutfitOfTheDayInfo = ootd,
                };
            }

            #endregion
        }

        public enum ConfigurationType : int
        {
            New,
            UpdatedFlow,
            Edit,
            Room
        }

        public const string UssIconDelete = "icon-delete";
        public const string UssDeleteButton = "create-media-post__delete-button";

        [Bind] UIPostHeader     _header = null;     // The original poster information
        [Bind] UITextField      _caption = null;    // The caption 
        [Bind] UITextFieldCounter _captionCounter; // The caption counter
        [Bind] UICarousel       _media = null;      // The current media(s)
        [Bind] VisualElement    _navigationRight = null;

        [Bind] UIButton         _shareButton = null;
        [Bind] UILabel          _shareLabel = null;
        [Bind] UIButton         _editButton = null;
        [Bind] VisualElement    _bottom = null;
        [Bind] UIButton         _deleteButton = null;

        [Bind] UIButton         _muteButton = null;
        [Bind] UIImage          _muteIcon = null;

        /// <summary>
        /// Reads its page count and current page from the _media carousel, assigned as its Source
        /// in Bind and SetUpContent.
        /// </summary>
        [Bind] UIPageIndicator  _pageIndicator = null;

        private UIUserSuggestions   _userSuggestions = null;
        private UITextCommands      _textCommands = null;
        private Configuration       _config = null;
        /// <summary>
        /// The picked assets in pick order; null until HandleSelectedAssets or LoadImage creates
        /// it, replaced on every new pick and emptied by DeleteAllTemporaryFiles.
        /// </summary>
        private List<UIMediaPickerAsset> _assetList = null;
        /// <summary>
        /// Lets UpdateUI replay already picked assets through HandleSelectedAssets only on its
        /// first call.
        /// </summary>
        private bool                _isInitialDisplayHandled = false;
        /// <summary>
        /// The caption height saved when the text-command panel opens, restored when it closes.
        /// </summary>
        private StyleLength         _originalTextFieldHeightStyle = default;
        /// <summary>
        /// The context of the running submit, handed to CreatePost's RunAsync.
        /// </summary>
        private AsyncContext _submitContext;

        #endregion

        #region Bind

        /// <summary>
        /// Wires the caption, counter and buttons; SetUpContent later lowers the counter's maximum
        /// by the media's album descriptions and resets the count.
        /// </summary>
        protected override void Bind()
        {
            SetHeaderColor(UIStyle.Color.ContainerBackground);

            _captionCounter.SetMaxCount(_caption.MaxCharactersAllowed);
            _captionCounter.SetCount(_caption.ParsedText.Length);

            _pageIndicator.Source = _media;

            _muteButton.clicked += () => OnMuteButtonPressed();

            // Every caption edit refreshes the count and re-checks whether media exist, since the
            // delete button is enabled only while ImageCount is above zero.
            _caption.RegisterValueChangedCallback((evt) =>
            {
                _captionCounter.SetCount(_caption.ParsedText.Length);
                _deleteButton.SetEnabled(HasMedia);
            });

            // The text-command helper calls OnTextCommandHeightChange whenever its panel opens,
            // closes or resizes, which moves and resizes the caption.
            _textCommands = new UITextCommands(this, LoadingOverlay, OnTextCommandHeightChange, _caption, default, WorldInfo.Instance?.CreatesArray(w => w.ownerInfo.userId));
            _textCommands.SetupView();

            // Reopens the picker with the current assets preselected; a new pick replaces them
            // all.
            _editButton.clicked += () =>
            {
                SelectMedia(GetTempMediaArray());
            };

            _deleteButton.clicked += () =>
            {
                OnDeleteMedia();
            };
            _deleteButton.SetEnabled(HasMedia);
        }

        private void OnMuteButtonPressed()
        {

        }

        /// <summary>
        /// The mute control is visible only while the page shown is a video.
        /// </summary>
        private void UpdateMuteButton(bool isVideo)
        {
            _muteIcon.visible = isVideo;
            _muteButton.visible = isVideo;
        }

        private void UpdateMuteIcon()
        {

        }

        /// <summary>
        /// Runs on each display, so the content is rebuilt from _config each time the view is
        /// shown.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            SetUpContent();
            MessagingConnectionManager.SetSessionStatus(ClientSessionStatus.IsPosting);             
        }

        #endregion

        #region Create

        /// <summary>
        /// The way to build this view with its options; a view made without them has a null
        /// _config, which SetUpContent and DeleteAllTemporaryFiles dereference.
        /// </summary>
        public static UICreateMediaPost Instantiate(Configuration config)
        {
            var view = new UICreateMediaPost();
            view._config = config;
            return view;
        }
        #endregion

        #region Setup

        /// <summary>
        /// Fills the view from _config and hooks the carousel, indicator and user suggestions; the
        /// overlay is turned off here and turned on again only for video pages.
        /// </summary>
        private void SetUpContent()
        {
            LoadingOverlay.SetShouldShowOverlay(false);
            var owner = _config?.Post?.Author ?? default;
            _header.SetContent(
                new UIPostHeader.Content()
                {
                    OwnerInfo = owner,
                    Timestamp = _config?.Post?.CreatedAt ?? default(DateTime)
                });

            // Only a CustomPost carries text to prefill; every other post or a new one starts with
            // an empty caption.
            _caption.Text = _config.Post is Highrise.Feed.CustomPost custom ? custom.FullText() : string.Empty;
            _captionCounter.SetCount(_caption.ParsedText.Length);

            bool hasMedia = (_config?.Post?.Media ?? Array.Empty<MediaContent>()).Any();
            // The room left for the caption is the caption limit minus the longest album
            // description among media with a thumbnail; media without one count as 0. Example:
            // limit 500, descriptions of 20 and 35 characters give a maximum of 465.
            _captionCounter.SetMaxCount(_caption.MaxCharactersAllowed - (hasMedia ? _config.Post.Media.Max(m => m.Thumbnail != null ? m.AlbumDescription?.Length ?? 0 : 0) : 0));

            _deleteButton.SetEnabled(HasMedia);
            _pageIndicator.Source = _media;

            // Falls back to the default photo title when the config gives no navigation title, and
            // likewise to the default share text below.
            string navTitle = (_config == null || string.IsNullOrEmpty(_config.NavigationTitle)) ? CommonTexts.Get(CommonTexts.Keys.PHOTO_TAKEN_TO_SOCIAL) : _config.NavigationTitle;
            Title = navTitle;
            string shareTitle = (_config == null || string.IsNullOrEmpty(_config.ShareTitle)) ? PlazaLocale.Get(PlazaManage.Texts.Keys.SharePostTitle) : _config.ShareTitle;
            _shareLabel.SetText(shareTitle);

            // An existing post whose first media is a video shows the loading overlay until the
            // video renderer reports ready or not ready in LoadImage.
            if (_config?.Post != null && _config?.Post.Media != null && _config?.Post.Media.Length > 0 && _config?.Post?.Media?[0]?.VideoInfo != null)
            {
                ShowLoadingOverlay();
            }

            // Making this the data source before Show lets the carousel call LoadImage for the
            // pages it lays out, starting at page 0.
            _media.dataSource = this;
            _media.Show(0, Screen.width, true);

            _pageIndicator.Source = _media;
            UpdateMuteButton(_media.Page is UIVideoRenderer);
            // Picking new media is offered only when images may change, so the edit button is made
            // transparent and the counter hidden while editing a post.
            _editButton.SetOpacity((_config?.CanChangeImages ?? false) ? 1 : 0);
            _captionCounter.SetVisible(_config?.CanChangeImages ?? false);
            _deleteButton.SetOpacity(1);

            if (_config?.CanChangeImages ?? false)
            {
                UpdatePageIndicator();
            }

            // Suggestions for mentions are limited to the config's visible user ids; the setup
            // task is not awaited.
            _userSuggestions = new UIUserSuggestions(
                OnUserSuggestionsChanged,
                new List<VisualElement>() { },
                visibleUserIds: _config.VisibleUserIds);

            _ = _userSuggestions.SetupView(_caption);

            UpdateUI();
            GameSettingsManager.Notify(GameSettingsUpdates.Game);
        }

        #endregion

        #region UI

        /// <summary>
        /// Shows the bottom bar once there is something to post and, on the first call only,
        /// replays assets already in _assetList.
        /// </summary>
        private void UpdateUI()
        {
            // True when editing a post or when at least one asset was picked. Example: a new post
            // with nothing picked gives opacity 0, hiding the bottom bar.
            bool initialSetup = (_config?.Post != null) || (_assetList?.Count > 0);

            if (initialSetup)
            {
                _bottom.SetOpacity(1);
            }
            else
            {
                _bottom.SetOpacity(0);
            }

            if (!_isInitialDisplayHandled)
            {
                // Set before HandleSelectedAssets runs, since that method ends with UpdateUI again
                // and must not replay the assets a second time.
                _isInitialDisplayHandled = true;

                if (GetTempMediaArray()?.Length > 0)
                {
                    HandleSelectedAssets(GetTempMediaArray());
                }
            }
        }

        #endregion

        #region Page Indicator

        /// <summary>
        /// Syncs the dots with ImageCount and shows them only for more than one media. Example: a
        /// single picked photo leaves the indicator transparent.
        /// </summary>
        private void UpdatePageIndicator()
        {
            _pageIndicator.SetPageCount(ImageCount);
            if (_config?.CanChangeImages ?? false)
            {
                _pageIndicator.UpdateIndicators(_media.CurrentPage);
            }

            if (ImageCount > 1)
            {
                _pageIndicator.SetOpacity(1);
            }
            else
            {
                _pageIndicator.SetOpacity(0);
            }
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Temporary files go first, while _assetList and _config still hold them, then the helpers
        /// are disposed and the session status returns to active.
        /// </summary>
        protected override void OnDispose()
        {
            DeleteAllTemporaryFiles();
            _userSuggestions?.Dispose();
            _userSuggestions = null;
            _textCommands?.Dispose();
            _textCommands = null;

            MessagingConnectionManager.SetSessionStatus(ClientSessionStatus.Active);   
        }

        /// <summary>
        /// Keeps the caption above the text-command panel: it moves into the panel's container when
        /// the panel opens and back to the bottom bar when it closes.
        /// </summary>
        private void OnTextCommandHeightChange(TextCommandsHeightChange change)
        {
            switch (change.State)
            {
                case HeightState.Shown:
                    {
                        _textCommands.contentContainer.Add(_caption);
                        _originalTextFieldHeightStyle = _caption.style.height;

                        Debug.LogWarning(change.Height);

                        // Height left for the caption is the window height minus the caption's
                        // top, the panel height and a 40 margin; the bypass branch also subtracts
                        // the menu size and adds 20. Example: window 800, top 100, panel 300 gives
                        // 360.
                        float newCaptionHeight = BypassTextCommandHeightForBug == false
                            ? change.WindowHeight - _caption.LocalBounds().yMin - change.Height - 40
                            : change.WindowHeight - _caption.LocalBounds().yMin - UIStyle.Dimens.MenuSize - change.Height + 20 - 40;
                        // A floor of 110 keeps the caption usable when little room is left.
                        // Example: window 600, top 200, panel 320 gives 40, raised to 110.
                        newCaptionHeight = Mathf.Max(110, newCaptionHeight);
                        _caption.style.height = StyleKeyword.Null;
                        _caption.style.flexGrow = 1f;
                        _caption.style.height = StyleKeyword.Null;
                        _caption.style.SetHeight(newCaptionHeight);


                        // With media present, the edit button and caption are faded and the
                        // counter hidden while the panel is open.
                        if (HasMedia)
                        {
                            _editButton.SetOpacity(0.0f);
                            _caption.SetOpacity(0.0f);
                            _captionCounter.SetVisible(false);
                        }

                        break;
                    }
                case HeightState.Hidden:
                    {
                        // Moves the caption back into the bottom bar and restores the saved
                        // height; flex grow is turned on again only when the saved length's value
                        // is negative.
                        if (_header != null)
                        {
                            _caption.RemoveFromHierarchy();
                            _bottom.Add(_caption);
                            _caption.style.SetHeight(_originalTextFieldHeightStyle);
                            _caption.style.flexGrow = _originalTextFieldHeightStyle.value.value < 0 ? 1.0f : 0.0f;
                        }

                        if (_editButton is not null)
                        {
                            _editButton.SetOpacity(1);
                        }
                        _caption.SetOpacity(1);
                        // The counter comes back only in modes where images can change, matching
                        // SetUpContent.
                        _captionCounter.SetVisible(_config?.CanChangeImages ?? false);

                        break;
                    }
                // Resizing while open uses the same formula as Shown, but with a floor of 120
                // instead of 110.
                case HeightState.Changed:
                    {
                        float newCaptionHeight = BypassTextCommandHeightForBug == false
                            ? change.WindowHeight - _caption.LocalBounds().yMin - change.Height - 40
                            : change.WindowHeight - _caption.LocalBounds().yMin - UIStyle.Dimens.MenuSize - change.Height + 20 - 40;
                        newCaptionHeight = Mathf.Max(120, newCaptionHeight);
                        _caption.style.height = StyleKeyword.Null;
                        _caption.style.flexGrow = 1f;
                        _caption.style.SetHeight(newCaptionHeight);

                        break;
                    }
            }
        }

        #endregion

        #region Media View

        /// <summary>
        /// Opens the platform picker for a single photo or video, preselecting the given assets; a
        /// cancelled pick has no value and leaves the current media as they are.
        /// </summary>
        private void SelectMedia(UIMediaPickerAsset[] selectedAssets = null)
        {
            bool allowMultiple = false;
            bool allowVideo = true;
            var pickerOptions = new UIMediaPicker.Options();

            pickerOptions.Title = CommonTexts.Get(CommonTexts.Keys.PHOTO_TAKEN_TO_SOCIAL);
            pickerOptions.SelectedAssets = selectedAssets;
            pickerOptions.AllowVideo = allowVideo;
            pickerOptions.AllowMultiSelect = allowMultiple;
            pickerOptions.Filter = null;

            UIPlatformManager.ShowMediaPicker(OnSelectMediaResult, pickerOptions);

            // Runs when the picker closes; errors from handling the assets are logged rather than
            // thrown back into the picker.
            async Task OnSelectMediaResult(CaltaNia.Result<UIMediaPickerAsset[], OperationCancelledError> result)
            {
                try
                {
                    if (result.TryGetValue(out var value))
                    {
                        HandleSelectedAssets(value);
                    }
                }
                catch (Exception exception)
                {
                    Logger.Exception(exception);
                }
            }
        }

        /// <summary>
        /// Crops the current page's image to the "1280x720" spec, then feeds the cropped asset in
        /// as if it had been picked; the overlay is hidden whether or not the crop succeeded.
        /// </summary>
        private void CropRoomScreenshot()
        {
            ShowLoadingOverlay();

            UIPlatformManager.ShowMediaCropper(_media.Page.Image, "1280x720", SubmitPostCoroutine);

            async Task SubmitPostCoroutine(CaltaNia.Result<UIMediaPickerAsset, OperationCancelledError> result)
            {
                HideLoadingOverlay();

                if (result.TryGetValue(out var value))
                {
                    HandleSelectedAssets(new [] { value });                    
                }
            }
        }

        /// <summary>
        /// Replaces the picked media with the non-null entries of selectedAssets and refreshes the
        /// carousel, counter, indicator and buttons; a null array returns without changing
        /// anything.
        /// </summary>
        public async void HandleSelectedAssets(UIMediaPickerAsset [] selectedAssets)
        {
            if (selectedAssets == null)
            {
               return;
            }

            ShowLoadingOverlay();
            // A new list replaces the old one rather than extending it, so earlier picks drop out
            // of the post.
            _assetList = new List<UIMediaPickerAsset>();

            foreach (var asset in selectedAssets.Where(a => a != null))
            {
                _assetList.Add(asset);
            }

            // Each content task completes at once with the asset's MediaContent, so WhenAll
            // returns the contents in pick order.
            var assets = _assetList.Select(asset => GetContentFromAssetAsync(asset)).ToArray();
            var mediaArray = await Task.WhenAll(assets);

            bool hasVideo = mediaArray.Any(media => media.VideoInfo != null);
            // With any video the maximum becomes 0; otherwise it is the caption limit minus the
            // longest album description among media with thumbnails, as in SetUpContent.
            _captionCounter.SetMaxCount(hasVideo == false ? _caption.MaxCharactersAllowed - mediaArray.Max(m => m.Thumbnail != null ? m.AlbumDescription?.Length ?? 0 : 0) : 0);
            _captionCounter.SetCount(_caption.ParsedText.Length);

            _media.Show(0, Screen.width, true);

            UpdateMuteButton(_media.Page is UIVideoRenderer);

            _pageIndicator.UpdateIndicators(1);
            // The indicator is detached from the carousel when more than one asset was picked and
            // attached to it for a single one.
            _pageIndicator.Source = selectedAssets != null && selectedAssets?.Length > 1 ? null : _media;
            UpdatePageIndicator();
            _deleteButton.SetEnabled(HasMedia);
            UpdateUI();
        }

        /// <summary>
        /// Counts picked assets when images can change and the post's media in Edit mode. Example:
        /// editing a post with 3 media gives 3 whatever _assetList holds.
        /// </summary>
        public int ImageCount => (_config?.CanChangeImages ?? false) ? (GetTempMediaArray()?.Length ?? 0) : (_config?.Post?.Media?.Length ?? 0);

        /// <summary>
        /// Fills one carousel page through a video renderer that is reused when the page already
        /// has one; its ready callbacks hide the overlay started by page changes and SetUpContent.
        /// </summary>
        void ICarouselDataSource.LoadImage(int index, UIImage image)
        {
            UIVideoRenderer mediaViewer = image.GetOrAddComponent<UIVideoRenderer>();

            mediaViewer.OnReady = (waitingForReady) =>
            {
                if (HasMedia && waitingForReady == false)
                {
                    HideLoadingOverlay();
                }
            };
            mediaViewer.OnNotReady = HideLoadingOverlay;

            _assetList = _assetList ?? new List<UIMediaPickerAsset>();
            // Shows content directly for a picked asset at this index, for a null config, or in
            // Edit mode (from the post's media); only changeable configs without an asset at this
            // index fall through to the cases below.
            if (((_config?.CanChangeImages ?? false) && _assetList.Count > index && _assetList[index] != null) || _config == null || (_config?.CanChangeImages ?? false) == false)
            {
                mediaViewer.ShowMedia((_config?.CanChangeImages ?? false) ? _assetList[index].MediaContent : _config?.Post?.Media[index]);
                return;
            }

            // A changeable config whose post has a thumbnail URL for this page loads it by URL,
            // rebuilding the content from the post's media.
            string mediaUrl = MediaUrl(index);
            if (string.IsNullOrEmpty(mediaUrl) == false)
            {
                HandleShareShowMedia(errorCallback);

                // Only a 404 response raises the load-error notification; other failures show
                // nothing here.
                async void errorCallback(Exception ex)
                {
                    if (ex is UnityWebRequestError unityWebRequestError && unityWebRequestError.ResponseCode == 404)
                    {
                        await UINotificationManager.Instance.AddTopNotification("error", PlazaLocale.Get(PlazaManage.Texts.Keys.Generic_ErrorTitle), PlazaLocale.Get(PlazaManage.Texts.Keys.Screenshots_LoadError), UINotificationKeys.Key_Close, canDismissTopNotification: true, topNotificationDismissAfterTime: 3, displayBottomNotificationsInTop: true, addToQueueIfTopNotificationBusy: false);
                    }
                }

                void HandleShareShowMedia(Action<Exception> callback)
                {
                    mediaViewer.ShowMedia(
                        new MediaContent()
                        {
                            AlbumDescription = _config?.Post?.Media[index].AlbumDescription!,
                            Thumbnail = new MediaFile()
                            {
                                Alt = _config?.Post?.Media[index].CaptionText ?? _config?.Post?.Media[index].ImagePrompt,
                                ImagePrompt = _config?.Post?.Media[index].ImagePrompt,
                                OriginalWidth = _config?.Post?.Media[index].Width ?? 0,
                                OriginalHeight = _config?.Post?.Media[index].Height ?? 0,
                                MediaUrl = mediaUrl
                            },
                            CaptionText = _config?.Post?.Media[index].CaptionText ?? _config?.Post?.Media[index].ImagePrompt,
                            Height = _config?.Post?.Media[index].Height ?? 0,
                            ImagePrompt = _config?.Post?.Media[index].ImagePrompt,
                            Width = _config?.Post?.Media[index].Width ?? 0
                        },
                        callback,
                        UserManager.Instance.LocalUser,
                        (_config?.Type == ConfigurationType.Room || (_config?.Outfit != null || _config?.OutfitOfTheDayInfo != null)) ? PostShareLocation.ShareSheet.ToString() : PostShareLocation.Create.ToString(),
                        _config?.Post?.Instance.Id ?? string.Empty);
                }

                return;
            }

            // A room config shows its screenshot texture, with the room screenshot description as
            // alt, prompt and caption and the texture's size as dimensions.
            if (_config.Type == ConfigurationType.Room)
            {
                mediaViewer.ShowMedia(new MediaContent()
                {
                   Thumbnail = new MediaFile()
                   {
                       Alt = Highrise.Feed.PhotoPost.RoomScreenshotDescription,
                       ImagePrompt = Highrise.Feed.PhotoPost.RoomScreenshotDescription,
                       OriginalWidth = _config?.Image.width ?? 0,
                       OriginalHeight = _config?.Image.height ?? 0
                   },
                   CaptionText = Highrise.Feed.PhotoPost.RoomScreenshotDescription,
                   Height = _config?.Image.height ?? 0,
                   ImagePrompt = Highrise.Feed.PhotoPost.RoomScreenshotDescription,
                   Width = _config?.Image.width ?? 0
                }, _config?.Image);

                return;
            }

            // An outfit config shows its image the same way with the outfit description; when no
            // case matches, nothing is shown on this page.
            if (_config?.Outfit != null)
            {
                mediaViewer.ShowMedia(new MediaContent()
                {
                    Thumbnail = new MediaFile()
                    {
                        Alt = Highrise.Feed.PhotoPost.OutfitScreenshotDescription,
                        ImagePrompt = Highrise.Feed.PhotoPost.OutfitScreenshotDescription,
                        OriginalWidth = _config?.Image.width ?? 0,
                        OriginalHeight = _config?.Image.height ?? 0
                    },
                    CaptionText = Highrise.Feed.PhotoPost.OutfitScreenshotDescription,
                    Height = _config?.Image.height ?? 0,
                    ImagePrompt = Highrise.Feed.PhotoPost.OutfitScreenshotDescription,
                    Width = _config?.Image.width ?? 0
                }, _config?.Image);

                return;
            }
        }

        /// <summary>
        /// With no config the URL comes from the picked asset's thumbnail; otherwise from the
        /// post's media, or empty when the post or thumbnail is missing.
        /// </summary>
        private string MediaUrl(int index)
        {
            if (_config == null)
            {
                return _assetList[index].MediaContent.Thumbnail.MediaUrl;
            }
            return _config?.Post?.Media[index].Thumbnail?.MediaUrl ?? string.Empty;
        }

        /// <summary>
        /// The overlay shown here is hidden again by the page renderer's ready callbacks set in
        /// LoadImage; the mute control follows whether the new page is a video.
        /// </summary>
        void ICarouselDataSource.OnCarouselPageChanged(int newPageIndex, UIImage[] pages)
        {
            ShowLoadingOverlay();

            UpdatePageIndicator();

            UpdateMuteButton(pages[newPageIndex].IsVideo);
        }

        private void OnEditMedia()
        {
            SelectMedia(GetTempMediaArray());
        }

        /// <summary>
        /// Resets the carousel to its first page, then deletes the picked files and empties
        /// _assetList (only when images can change), so UpdateUI can hide the bottom bar.
        /// </summary>
        private void OnDeleteMedia()
        {
            _media.Show(0, Screen.width, true);
            DeleteAllTemporaryFiles();

            UpdateUI();
            HideLoadingOverlay();
        }

        private void OnDone()
        {
            HideLoadingOverlay();
            UINavigationManager.instance.Pop();
        }

        #endregion

        #region MessagingPost

        /// <summary>
        /// Sends the edited caption and mentions; a failure hides the overlay and shows a mapped
        /// error, and success either calls OnFinish and stays open or finishes and closes.
        /// </summary>
        private void SubmitEditPost()
        {
            ShowLoadingOverlay();
            _config?.Post?.Edit(_caption.ParsedText, _caption.Mentions, PostSubmitDone);

            void PostSubmitDone(CaltaNia.Result<CaltaNia.FaultedError> result)
            {
                if (result.HasFaulted)
                {
                    HideLoadingOverlay();
                    ShowErrorMessage(result.Error.Message);
                    return;
                }

                // OnFinish replaces closing only when CloseOnNext is false; otherwise
                // FinishPosting shows the toast and pops the view.
                if (_config?.OnFinish is not null && _config.CloseOnNext == false)
                {
                    _config.OnFinish?.Invoke();
                    HideLoadingOverlay();
                    return;
                }

                FinishPosting();
            }
        }

        /// <summary>
        /// Builds the post's media, visibility and type, then posts an outfit or a new post; the
        /// work runs through UIView.DispatchAsync, which supplies the context kept in
        /// _submitContext.
        /// </summary>
        private void SubmitPost()
        {
            async Task submitAsyncCore(AsyncContext ctx)
            {
                try
                {
                    ShowLoadingOverlay();
                    _submitContext = ctx;

                    var assetList = _assetList ?? new List<UIMediaPickerAsset>();
                    var tempList = new List<UIMediaPickerAsset>();
                    // New configs submit every picked asset; other types keep only photos and
                    // videos marked as new.
                    tempList.AddRange(_config?.Type == ConfigurationType.New ? assetList : assetList.Where(a => a?.declaredType == UIMediaPickerAsset.Type.Photo || (a?.declaredType == UIMediaPickerAsset.Type.Video && a?.IsNew == true)));
                    var contentArray = tempList.Select(file => GetContentFromAssetAsync(file)).ToArray();
                    await Task.WhenAll(contentArray);
                    // When images can change, only content whose thumbnail exists with nonzero
                    // height is kept; in Edit mode every content is kept.
                    var mediaArray = contentArray
                       .Where(m => (_config?.CanChangeImages ?? false) && (m.Result.Thumbnail != null && m.Result.Thumbnail.Height != 0) || (_config?.CanChangeImages ?? false) == false)
                       .Select(content => content.Result).ToArray();

                    bool postingImages = mediaArray.Length != 0;

                    // Visibility starts as everyone and narrows only when there are visible user
                    // ids and the local user isn't the world owner or an outfit is posted: crew
                    // for outfits, owners or this world's address, otherwise only the listed
                    // users.
                    VisibleToUsers usersVisibility = VisibleToUsers.All;
                    if (_config?.VisibleUserIds?.Length > 0 && (WorldInfo.Instance?.ownerInfo?.userId != UserManager.Instance.LocalUser.Id || _config?.Outfit is not null))
                    {
                        usersVisibility = _config?.Outfit is not null || WorldInfo.Instance?.ownerInfo?.userId == UserManager.Instance.LocalUser.Id || _config?.RoomAddress == RoomAddress.FromWorld(WorldInfo.Instance) ? VisibleToUsers.Crew : VisibleToUsers.Only;

                        // A room address then overrides by its visibility level: 0 everyone, 1
                        // friends, 2 crew, any other level keeping the value above. Example: a
                        // screenshot from another user's world at level 1 becomes friends-only.
                        if (_config?.RoomAddress is not null)
                        {
                            switch (_config.RoomAddress.VisibilityLevel)
                            {
                                case 0:
                                    usersVisibility = VisibleToUsers.All;
                                    break;
                                case 1:
                                    usersVisibility = VisibleToUsers.Friends;
                                    break;
                                case 2:
                                    usersVisibility = VisibleToUsers.Crew;
                                    break;
                            }
                        }
                    }

                    string postType = PostType(mediaArray, _config).ToString().ToUpper();


                    if (_config?.Outfit is not null)
                    {
                        // A caption equal to the closet label key, ignoring case and surrounding
                        // spaces, is swapped for the localized default outfit text. Example: "
                        // MyCloset.Label " normalizes to "mycloset.label" and matches.
                        var normalizedCaption = _caption.ParsedText.Trim().ToLowerInvariant();
                        var wantsDefaultText = normalizedCaption == ")mycloset.label".Trim().ToLowerInvariant()
                                            || normalizedCaption == "mycloset.label";

                        var postOutfit = new PostOutfitOptions()
                        {
                            Caption = wantsDefaultText ? CommonTexts.Get(CommonTexts.Keys.POST_OOTD) : _caption.ParsedText,
                            Outfit = _config?.Outfit,
                            OutfitOfTheDayInfo = _config?.OutfitOfTheDayInfo,
                            Tags = PostOutfitOptions.PostingTags.FromType(postType),
                            Files = mediaArray,
                            VisibleTo = usersVisibility,
                            VisibleToUserIds = ((usersVisibility == VisibleToUsers.Only || usersVisibility == VisibleToUsers.Exclude) && (_config?.VisibleUserIds != null)) ? _config?.VisibleUserIds : null
                        };

                        var response = await _config?.Outfit?.PostToFeed(postOutfit);

                        // After the outfit post, OnFinish runs when set and CloseOnNext is false,
                        // and FinishPosting runs in every case.
                        if (_config?.OnFinish is not null && _config.CloseOnNext == false)
                        {
                            _config.OnFinish?.Invoke();
                        }

                        FinishPosting();
                        return;
                    }

                    // Without an existing post, a new post is created in the current world's
                    // address, and the returned post is pushed to the feeds before finishing.
                    if (_config?.Post is null)
                    {
                        var response = await Highrise.Network.Feed.CreatePost(
                                _app => _caption.ParsedText,
                                mediaArray,
                                null,
                                true,
                                WorldInfo.Instance.MyWorldAddress(),
                                usersVisibility,
                                ((usersVisibility == VisibleToUsers.Only || usersVisibility == VisibleToUsers.Exclude) && (_config?.VisibleUserIds != null)) ? _config?.VisibleUserIds : null)
                            .RunAsync(_submitContext);

                        TryHandleTargetedShareFromPost(response);

                        if (_config?.OnFinish is not null && _config.CloseOnNext == false)
                        {
                            _config.OnFinish?.Invoke();
                        }

                        FinishPosting();
                        return;
                    }
                }
                catch (Exception exception)
                {
                    Logger.Exception(exception);
                    HideLoadingOverlay();
                    await UIManager.ShowSimpleError(
                        "Posting failed",
                        "Could not post this photo to the feed. Please try again.",
                        "Close");
                }
            }

            UIView.DispatchAsync(submitAsyncCore);
        }

        /// <summary>
        /// Turns a server error into a message box: the "Message." prefix is stripped and the text
        /// split at commas; the first part picks a localized box and later parts fill its
        /// placeholders. Example: "Message.CODE,abc,2" sets UserToBlock to "abc" and
        /// ProfilePicLevel to "2".
        /// </summary>
        private static void ShowErrorMessage(string message)
        {
            message = message.Replace("Message.", "");
            var messageArray = message.Split(',');

            Dictionary<string, string> fixedMessages = new Dictionary<string, string>();

            CommonTexts.Keys? key = messageArray[0] switch
            {
                _ when messageArray[0] == Highrise.Network.Feed.Assets.PostMediaUserRateLimited => CommonTexts.Keys.UPLOAD_RATE_LIMIT_PROFLEPIC_SPECIFIC,
                _ when messageArray[0] == Highrise.Network.Feed.Assets.PostMediaContainsBadText => CommonTexts.Keys.HANG_WARNING_NAUGHTYWORD_SPECIFIC,
                _ when messageArray[0] == Highrise.Network.Feed.Assets.PostMediaContainsBadImage => CommonTexts.Keys.ROOM_NAUGHTYIMAGE_SPECIFIC,
                _ => null
            };

            if (key is not null)
            {
                PlazaLocale.MessageBoxText box = CommonTexts.Get(key.Value);

                // The message differs from its first part only when it contained a comma, so at
                // least a second part exists for UserToBlock.
                if (message != messageArray[0])
                {
                    fixedMessages.Add("UserToBlock", messageArray[1]);
                    if (messageArray.Length > 2)
                    {
                        fixedMessages.Add("ProfilePicLevel", messageArray[2]);
                    }
                }

                UIManager.ShowSimpleError(box.Title, box.Description, box.Buttons[0], fixedMessages);
                return;
            }

            // Codes without a localized box show the stripped raw message instead.
            UIManager.ShowSimpleError("Error", message, "");
        }
        #endregion

        #region Help Methods
        /// <summary>The assets picked for the post so far; null before any is picked.</summary>
        private UIMediaPickerAsset[] GetTempMediaArray() => _assetList?.ToArray();

        /// <summary>Whether the post has media to show.</summary>
        private bool HasMedia => ImageCount > 0;

        /// <summary>The media content the post gets for the picked asset.</summary>
        private Task<MediaContent> GetContentFromAssetAsync(UIMediaPickerAsset asset) => Task.FromResult(asset?.MediaContent);

        /// <summary>A user picked in the caption's suggestions is mentioned there: the counter follows the caption.</summary>
        private void OnUserSuggestionsChanged(User user) => _captionCounter.SetCount(_caption.ParsedText.Length);

        /// <summary>The new post shows in the feeds: they fetch it.</summary>
        private void TryHandleTargetedShareFromPost(Highrise.Feed.Post post)
        {
            // Only a post with an id is pushed to the feed manager; the update task is not
            // awaited, and a missing manager skips it.
            if (post?.Id != null)
            {
                _ = Module.Get<IUnifiedFeedManager>()?.UpdatePost(post.Id, true);
            }
        }

        /// <summary>
        /// Uses the world of a room, photo or emote post, and falls back to the current world for
        /// any other post type.
        /// </summary>
        private string GetWorldId()
        {
            if (_config.Post is Highrise.Feed.RoomPost roomPost)
            {
                return roomPost.World?.WorldId;
            }

            if (_config.Post is Highrise.Feed.PhotoPost photoPost)
            {
                return photoPost.World?.WorldId;
            }

            if (_config.Post is Highrise.Feed.EmotePost emotePost)
            {
                return emotePost.World?.WorldId;
            }
            return WorldInfo.Instance?.WorldId;
        }

        /// <summary>
        /// Deletes temporary files before the toast and pop, so nothing remains on disk once the
        /// view closes.
        /// </summary>
        private void FinishPosting()
        {
            DeleteAllTemporaryFiles();
            UINotificationManager.Instance.AddTopNotification(Highrise.Notifications.Views.UINotification.SuccessNotificationPackage, PlazaLocale.Get(PlazaManage.Texts.Keys.Generic_Success), PlazaLocale.Get(PlazaManage.Texts.Keys.SP_Toast_PhotoPost), UINotificationKeys.Key_Close, canDismissTopNotification: true, topNotificationDismissAfterTime: 3, displayBottomNotificationsInTop: true, addToQueueIfTopNotificationBusy: false);
            OnDone();
        }

        private void DeleteAllTemporaryFiles()
        {
            // Returns before touching _config when no assets were picked; otherwise files are
            // deleted only in modes where images can change, since in Edit mode the media belong
            // to the post.
            if (_assetList is null || _assetList.Count == 0 || _config.CanChangeImages == false)
            {
                return;
            }

            foreach (var asset in _assetList)
            {
                DeleteTemporaryFiles(asset);
            }

            _assetList.Clear();

            return;
        }

        private void DeleteTemporaryFiles(UIMediaPickerAsset asset)
        {
            if (asset is null || _config.CanChangeImages == false)
            {
                return;
            }

            // The thumbnail file is always removed, the main file only for videos; a photo's own
            // path is left in place.
            TryDeleteTemporaryFile(asset.ThumbnailPath);

            if (asset.declaredType == UIMediaPickerAsset.Type.Video)
            {
                TryDeleteTemporaryFile(asset.Path);
            }
        }

        private static void TryDeleteTemporaryFile(string path)
        {
            // Empty or missing paths are skipped, so deleting twice is harmless; errors from
            // File.Delete itself still propagate.
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return;
            }

            File.Delete(path);
        }

        /// <summary>
        /// Chooses the post type from caption and media: COUNT when both are empty, any video gives
        /// Video, a caption without media gives POST for an existing post and Text for a new one.
        /// Example: a new post with caption "hi" and one photo gives POST; without the caption it
        /// gives Photo.
        /// </summary>
        private PostType PostType(MediaContent[] mediaArray, Configuration config)
        {
            // Counts all media, as Select keeps one entry per item, and checks the raw field text
            // rather than the parsed caption.
            if (string.IsNullOrEmpty(_caption.text) && mediaArray.Select(m => m.Thumbnail).ToArray().Length == 0)
            {
                return fbs.feed.PostType.COUNT;
            }

            if (config.Post is not null)
            {
                if (string.IsNullOrEmpty(_caption.ParsedText) == false && mediaArray.Any(media => media.VideoInfo != null))
                {
                    return fbs.feed.PostType.Video;
                }
                else if (mediaArray.Any(media => media.VideoInfo != null))
                {
                    return fbs.feed.PostType.Video;
                }
                else if (string.IsNullOrEmpty(_caption.ParsedText) == false && mediaArray.Any(media => media.VideoInfo == null) == false)
                {
                    return fbs.feed.PostType.POST;
                }
                else
                {
                    return fbs.feed.PostType.Photo;
                }
            }
            else // for no post(new button)/outfit/OOTD
            {
                // Both parts hold only for an empty media array, which here means a caption with
                // no media.
                if (mediaArray.Where(m => m.VideoInfo == null).ToArray().Length == 0 && mediaArray.Length == 0)
                {
                    return fbs.feed.PostType.Text;
                }
                else if (string.IsNullOrEmpty(_caption.ParsedText) == false && mediaArray.Any(media => media.VideoInfo != null))
                {
                    return fbs.feed.PostType.Video;
                }
                else if (mediaArray.Any(media => media.VideoInfo != null))
                {
                    return fbs.feed.PostType.Video;
                }
                else if (string.IsNullOrEmpty(_caption.ParsedText) == false && mediaArray.Any(media => media.VideoInfo == null))
                {
                    return fbs.feed.PostType.POST;
                }
                else
                {
                    return fbs.feed.PostType.Photo;
                }
            }
        }
        #endregion

        #region Using ItemShare
        public void AttachToController(ICreatePostController controller)
        {
        }

        public void HandleClose()
        {
        }

        #endregion
    }
}
