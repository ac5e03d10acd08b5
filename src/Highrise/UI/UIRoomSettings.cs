/*
 * Edits a room's settings in one of two modes: a standalone room profile, or a room owned by the
 * local user, reached through a world profile. Each Instantiate overload binds a profile first,
 * and Bind then fills the name, description, tag and thumbnail controls from it. Saving copies the
 * edited text back into the profile. It then starts an async run that first uploads a newly picked
 * thumbnail and then sends either the room settings or the owning world's supplement, raising
 * OnSave when done. That run is kept so disposal can cancel it. The same file defines a titled
 * drawer page that wraps a child view behind a back button, and a skeleton cell whose Bind does
 * nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Haptics;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Core.Shared;
using Highrise;
using Logger = Highrise.Logging.Logger;

namespace Highrise.UI
{
    
    /// <summary>
    /// Owned-room mode is marked by a non-null _worldProfile; in both modes the fields being edited
    /// live in _roomProfile.
    /// </summary>
    public class UIRoomSettings : UINavigationView
    {
        public const string UssRoomSettings = "room-settings";
        
        private const float DrawerCloseSwipeThreshold = 300;
        
        [Bind] private UIButton _roomSettingSaveBtn;
        [Bind] private UIRoomBasicSettings _basicSettings;
        [Bind] private UIScrollView _scrollView;
        [Bind] private UIKeyboardContainer _keyboardContainer;
        [Bind] private UIBottomDrawer _drawer;
        
        /// <summary>
        /// Bind reads this without a null check, so BindRoom or BindOwnedRoom must have set it
        /// before Bind runs.
        /// </summary>
        private RoomProfile _roomProfile;
        private WorldProfile _worldProfile;
        /// <summary>
        /// Holds the last completed pick, or null after the picker is cleared;
        /// UploadThumbnailAssetIfNeeded reads its file when uploading.
        /// </summary>
        private UIMediaPickerAsset _selectedThumbnailAsset;

        /// <summary>
        /// Each save replaces this with its new run, so OnDispose cancels only the most recent
        /// save.
        /// </summary>
        private AsyncContext _roomSettingsContext;

        /// <summary>
        /// OpenCommand resets this and points it at the hosting dialog's Close, so a finished save
        /// closes the page.
        /// </summary>
        public Action OnSave;

        /// <summary>
        /// Create a new instance of the room settings page using the specified profile for the room being edited
        /// </summary>
        public static UIRoomSettings Instantiate(RoomProfile roomProfile)
        {
            // Returns the same instance once BindRoom has stored the profile, ready for Bind.
            return UIManager.Instance.RegisterInstantiate<UIRoomSettings>("UIRoomSettings")
                .BindRoom(roomProfile);
        }
        
        /// <summary>
        /// Create a new instance of the room settings page using the specified profile for a room owned by the local user
        /// </summary>
        public static UIRoomSettings Instantiate(WorldProfile worldProfile)
        {
            // The room profile is taken from the world profile here, so Bind and save code can
            // read _roomProfile in both modes.
            return UIManager.Instance.RegisterInstantiate<UIRoomSettings>("UIRoomSettings")
                .BindOwnedRoom(worldProfile);
        }

        /// <summary>
        /// In owned-room mode the name and description are shown but disabled and the basic
        /// settings are hidden; the vibe picker is rendered only outside that mode and only when
        /// the profile has a vibe.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();

            var name = Get<UITextField>("name");
            name.Text = _roomProfile.Name;

            var desc = Get<UITextField>("description");
            desc.Text = _roomProfile.RoomDescription;
            
            if (_worldProfile != null)
            {
                name.IsEnabled = false;
                desc.IsEnabled = false;
                _basicSettings.SetVisibility(false);
            }
            else
            {
                if (_roomProfile.Vibe != null)
                {
                    var vibe = Get<UIRoomVibePicker>("vibe");
                    vibe.Render(_roomProfile.Vibe);
                }
            }

            var tagPicker = Get<UIRoomTagPicker>("tagPicker");
            tagPicker.Profile = _roomProfile;

            var thumbnailPicker = Get<UIRoomThumbnailPicker>("thumbnail");
            thumbnailPicker.OnThumbnailChange += OnRoomThumbnailChange;
            thumbnailPicker.RoomProfile = _roomProfile;
            
            SetupDrawer();
            
            _roomSettingSaveBtn.OnPress += SaveRoomSettings;
        }

        /// <summary>
        /// Clearing the picker resets the thumbnail, while a pick whose asset is not yet completed
        /// leaves the previous thumbnail and the remembered asset in place.
        /// </summary>
        private void OnRoomThumbnailChange(UIMediaPickerAsset asset)
        {
            if(asset == null)
                _roomProfile.Thumbnail = default;
            else if(asset.GetState() == UIMediaPickerAsset.AssetState.Completed)
            {
                // Marking the source as "asset" is what UploadThumbnailAssetIfNeeded checks to
                // decide that this thumbnail still has to be uploaded.
                _roomProfile.Thumbnail = new MediaContent
                {
                    source = "asset",
                    id = asset.Id
                };
            }

            if (asset == null || asset.GetState() == UIMediaPickerAsset.AssetState.Completed)
                _selectedThumbnailAsset = asset;
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            // Cancels an in-progress save when the page goes away; the field is null if nothing
            // was ever saved.
            _roomSettingsContext?.Cancel();
        }

        private void OnOwnedRoomUpdated(OwnedRoomUpdated signal)
        {
            // Keeps the owned world profile in step with incoming world info; does nothing when
            // the page edits a standalone room.
            _worldProfile?.Update(signal.WorldInfo);
        }
        
        private void SetupDrawer()
        {
            _drawer.OnContentChange += () =>
            {
                // Plays a bounce haptic each time the drawer's content changes.
                this.PlayBounceHaptic();
            };

            _drawer.OnStateChange += OnDrawerStateChange;
        }
        
        private void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange state)
        {
            
        }

        private void OnBaseRoomSettingsChange(RoomProfile profile)
        {
            // Each assignment fills only an unset value, so a profile with IsLocked already true
            // keeps true while a null IsLocked becomes false.
            profile.IsCreatorControlDisabled ??= false;
            profile.RadarVisibility ??= RoomProfile.RoomVisibility.Location;
            profile.IsLocked ??= false;
            profile.CopyBuild ??= RoomProfile.BuildCopyModeValue.Enabled;
            profile.RoomGoMode ??= RoomProfile.RoomGoModeValue.NotAllowed;
        }
        
        private void SaveRoomSettings()
        {
            Logger.Info("Save button clicked -- saving assets...");
            // The edited name goes into RoomInfo.Name while the description goes on the profile
            // itself, and neither is copied when RoomInfo is missing.
            if (_roomProfile?.RoomInfo != null)
            {
                _roomProfile.RoomInfo.Name = Get<UITextField>("name").Text;
                _roomProfile.RoomDescription = Get<UITextField>("description").Text;
            }
            
            // The mode decides which send path runs; with no room profile nothing is sent, but the
            // two log lines still run.
            if(_worldProfile == null && _roomProfile != null) 
                SendRoomSettings(_roomProfile);
            else if(_worldProfile != null && _roomProfile != null)
                SendOwnedRoomSettings(_roomProfile);

            Logger.Info($"World's Profile: {_worldProfile?.ToJson()}");
            Logger.Info($"Room's Profile: {_roomProfile?.ToJson()}");
       }

        private UIRoomSettings BindRoom(RoomProfile roomProfile)
        {
            _roomProfile = roomProfile;
            
            return this;
        }

        private UIRoomSettings BindOwnedRoom(WorldProfile worldProfile)
        {
            _worldProfile = worldProfile;
            _roomProfile = worldProfile.GetRoomProfile();
            return this;
        }

        private void OnKeyboardAnimationEnd()
        {
            _scrollView.ScrollToStart();
        }

        private void SendOwnedRoomSettings(RoomProfile room)
        {
            // The upload is awaited first so the returned file key can become the thumbnail id
            // before the supplement is written.
            _roomSettingsContext = AsyncContext.Run(async ctx =>
            {
                var asset = await UploadThumbnailAssetIfNeeded();
                
                var supplement = _worldProfile.GetSupplement();
                
                // A null result means no new pick needed uploading, so the room keeps its current
                // thumbnail.
                if (asset != null)
                {
                    // The new thumbnail carries only the upload link's file key as id; no source
                    // is set.
                    room.Thumbnail = new MediaContent()
                    {
                        id = asset[0].FileKey
                    };
                }
                
                // Only fills an unset value here, whereas SendRoomSettings always overwrites it
                // with NotAllowed.
                room.RoomGoMode ??= RoomProfile.RoomGoModeValue.NotAllowed;
                    
                // The room is written into the world's supplement, and the whole supplement is
                // then sent under the room's id.
                supplement.Set(room);
                
                await Highrise.VirtualWorld.RoomManager2D.Instance.UpdateSupplement(_roomProfile.Id, supplement);
                
                Logger.Info($"World updated: {_worldProfile.ToJson()}");
                
                OnSave?.Invoke();
            });
        }

        private void SendRoomSettings(RoomProfile roomProfile)
        {
            _roomSettingsContext = AsyncContext.Run(async ctx =>
            {
                // Upload is only considered when a thumbnail exists; UploadThumbnailAssetIfNeeded
                // further requires its source to be "asset".
                if (roomProfile.Thumbnail != null)
                {
                    var asset = await UploadThumbnailAssetIfNeeded();
                    if (asset != null)
                    {
                        roomProfile.Thumbnail = new MediaContent()
                        {
                            id = asset[0].FileKey
                        };
                    }
                }
                
                // Stops before the settings request if the run was cancelled during the upload,
                // for example by disposing the page.
                ctx.ThrowIfCancelled();
                
                // Every standalone save sends NotAllowed, whatever the profile held before.
                roomProfile.RoomGoMode = RoomProfile.RoomGoModeValue.NotAllowed;
                
                var result = await Highrise.VirtualWorld.RoomManager2D.Instance.SendRoomSettingsAsync(ctx, new RoomSettings(roomProfile));
                
                // The edit is logged to analytics only after the settings request has been
                // awaited.
                Analytics.Analytics.LogEditRoom(roomProfile);
                
                OnSave?.Invoke();
            });
        }

        private async Task<UploadLink[]> UploadThumbnailAssetIfNeeded()
        {
            // Returns null when there is no thumbnail or when its source is anything other than
            // "asset"; a thumbnail rebuilt from an upload has no source set, so saving again does
            // not upload it twice.
            if (_roomProfile.Thumbnail == null || _roomProfile.Thumbnail.source != "asset")
            {
                return null;
            }

            // Get the link to upload the media content to.
            var uploadLink = await Highrise.VirtualWorld.RoomManager2D.Instance.GetMediaUploadLinks(new[] {_roomProfile.Thumbnail});

            // Grab the file that was downloaded from the user's local storage.
            var file = _selectedThumbnailAsset.file;
            // Upload the file to the link.
            await Highrise.VirtualWorld.RoomManager2D.Instance.UploadToS3CustomLink(uploadLink[0], file);
            
            // The whole link array is returned; both callers use the first entry's FileKey as the
            // new thumbnail id.
            return uploadLink;
        }

        private void GoBack()
        {
            this.Pop();
        }

        public IAppCommand OpenCommand()
        {
            // This callback runs when the command opens its dialog, placing this page inside it.
            return new OpenRoomSettingsCommand(this, (dialog, menuType) =>
            {
                dialog.SetContent(this);

                // Disposing the dialog disposes this page, which in turn cancels any save still
                // running.
                dialog.OnDispose += OnDispose;
                
                Analytics.Analytics.LogLoadRoom(_roomProfile);

                // Clearing earlier subscribers means that after several opens a save closes only
                // the current dialog.
                OnSave = null;

                OnSave += dialog.Close;
            });
        }
        
        /// <summary>
        /// @ignore
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIRoomSettings, VisualElement.UxmlTraits> { }
    }
    
    /// <summary>
    /// A drawer page that places a child view under a title and subtitle, with a back button that
    /// either raises OnClose or pops the page.
    /// </summary>
    public class UIRoomSettingsBaseDrawer : UINavigationView
    {
        
        [Bind] private VisualElement _backButton;
        [Bind] private VisualElement _content;
        [Bind] private UILabel _title;
        [Bind] private UILabel _subtitle;

        private IScrollView _scrollView;

        /// <summary>
        /// Set by Setup so Bind knows the scroll view and child are available before it uses them.
        /// </summary>
        private bool _isSetUp;

        /// <summary>
        /// When set, this takes the place of popping the page when the back button is pressed.
        /// </summary>
        public Action OnClose;
        
        public static UIRoomSettingsBaseDrawer Instantiate(UIView childView, IScrollView scrollView, string title, string subtitle = null)
        {
            var result = UIManager.Instance
                .RegisterInstantiate<UIRoomSettingsBaseDrawer>("UIRoomSettingsBaseDrawer");
            
            // Setup runs only after RegisterInstantiate returns, which is why Bind may run before
            // it and has to check _isSetUp.
            result.Setup(childView, scrollView, title, subtitle);
            
            return result;
        }

        private void Setup(UIView childView, IScrollView scrollView, string title, string subtitle)
        {
            childView.AddClass("content-list");
            
            _scrollView = scrollView;
            _title.Text = title;
            _subtitle.Text = subtitle;
            _isSetUp = true;

            // Adds the child straight away if the content element is already bound; otherwise Bind
            // adds it later.
            SetSelf(childView);
        }

        private UIView _child;

        /// <summary>
        /// Puts the page's child view in its content; before Bind there is no content, and Bind
        /// puts the child there.
        /// </summary>
        private void SetSelf(UIView view)
        {
            // Bind passes this page itself, which leaves the stored child untouched and only
            // retries adding it to the content.
            if (view != this)
                _child = view;
            if (_content != null && _child != null)
                _content.Add(_child);
        }
        
        protected override void Bind()
        {
            base.Bind();

            _backButton.OnClick(GoBack);
            
            // Check to see if Bind has been called once, Setup is only called 
            // after instantiate and perhaps can call Bind before Setup
            if (_isSetUp)
            {
                _scrollView.ScrollToStart();
                SetSelf(this);
            }
        }

        protected override void OnDisplayBegin()
        {
            // Every display starts scrolled to the top; this relies on Setup having stored a
            // scroll view.
            _scrollView.ScrollToStart();
        }
        
        private void GoBack()
        {
            // A registered OnClose handler takes precedence over the default pop.
            if (OnClose != null) 
                OnClose.Invoke();
            else
            {
                this.Pop();
            }
            
        }
        
        private void SetupDrawer()
        {
            // Finds a drawer only once the page sits inside one; otherwise nothing is subscribed.
            var drawer = GetFirstAncestorOfType<UIBottomDrawer>();
            if (drawer == null)
                return;

            drawer.OnStateChange += OnDrawerStateChange;
        }
        
        
        private void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange state)
        {
            
        }

        public IAppCommand OpenCommand()
        {
            return new OpenDrawerCommand(this, (dialog) =>
            {
                dialog.SetContent(this);

                // Runs after SetContent so the page already has the drawer as an ancestor when
                // SetupDrawer searches for it.
                SetupDrawer();

                dialog.OnDispose += OnDispose;
            });
        }
        
        /// <summary>
        /// @ignore
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomSettingsBaseDrawer, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
    
    /// <summary>
    /// A placeholder cell whose Bind is overridden to do nothing, and it does not call base.Bind.
    /// </summary>
    public class UIRoomSkeletonCell : UIView
    {
        protected override void Bind()
        {
        }
        
        /// <summary>
        /// @ignore
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomSkeletonCell, VisualElement.UxmlTraits> { }
    }
}
