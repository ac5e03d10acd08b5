/*
 * Full-screen viewer that pages through every attachment of one message, with close, save and more
 * buttons. Instantiate binds the display item, starts a fetch and download for each attachment,
 * points the page view at the selected one and then shows itself. The page view calls ViewForPage
 * to build each page, and only images and videos get one. Closing reports the selected video's
 * playback position through OnVideoClose. Saving goes through SaveMediaAlert, with alerts for a
 * denied permission or a failed write.
 */
using Peltabex.Media;
using System;
using System.IO;
using Highrise.Inbox;
using Highrise.Media;
using Highrise.Media.UI;
using Highrise.Notifications;
using Highrise.Notifications.UI;
using static Highrise.Platform;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using MediaType = fbs.inbox.MessageMediaType;

namespace Highrise.UI
{
    public partial class UIMessageMediaViewer : UIView,
        UIPageViewProvider
    {
        [Bind]
        private UIPageView _pageView;

        [Bind]
        private UIButton _closeButton;

        [Bind]
        private UIButton _saveButton;

        [Bind]
        private UIButton _moreButton;

        /// <summary>
        /// Receives the selected video's player time on close, or 0 when no player is found. It is
        /// not invoked when the selected attachment is not a video.
        /// </summary>
        public Action<double?> OnVideoClose;

        private UIMessageMediaDisplayItem _displayItem;
        private MessageMedia[] _media;
        /// <summary>
        /// Resume position, handed only to the page whose attachment matches the selected one; null
        /// means no seek.
        /// </summary>
        private double? _videoTimestamp;
        
        public static UIMessageMediaViewer Instantiate(UIMessageMediaDisplayItem displayItem, double? videoTimestamp = null)
        {
            // The view is destroyed together with its GameObject when removed.
            var instance = Instantiate<UIMessageMediaViewer>().WithOptions(UIRemoveOptions.DestroyGameObject);
            
            // Binding happens before Show, so the page view is configured by the time the viewer
            // appears.
            instance.Bind(displayItem, videoTimestamp);
            UIModule.Show(instance);

            return instance;
        }

        protected override void Bind()
        {
            base.Bind();

            SetNonLocalizedText(_saveButton, "Save");
            SetNonLocalizedText(_closeButton, "Close");
            SetNonLocalizedText(_moreButton, "More");
            
            _saveButton.OnPress += OnSaveButtonPressed;
            _closeButton.OnPress += OnCloseButtonPressed;
            _moreButton.OnPress += OnMoreButtonPressed;
            // The more button starts hidden.
            _moreButton.visible = false;

            UI.Sound.SetSound(UISoundEvent.Default, clip: SFXManager.SFXType.MenuSelect);
            UI.Haptic.SetHaptic(UIHapticEvent.Default, HapticManager.UIHapticType.Light);
        }

        private void Bind(UIMessageMediaDisplayItem displayItem, double? videoTimestamp)
        {
            _displayItem = displayItem;
            _media = displayItem.Message?.Media;
            _videoTimestamp = videoTimestamp;

            // A display item without a message leaves _media null. The error is reported and the
            // page view is never set up.
            if (_media == null)
            {
                PromiseExt.CapturedException("Could not provide any message media.");
                return;
            }

            // Every attachment is fetched and downloaded up front, not only the one on screen.
            foreach (var media in _media)
            {
                media.Fetch();
                media.Download();
            }
            
            var selectedMedia = displayItem.SelectedMedia;
            // With no selected attachment, the viewer opens on the first one.
            SetUpPageView(selectedMedia ?? _media[0]);
        }

        private void SetUpPageView(MessageMedia initialMedia)
        {
            // Matched by Id, not by reference. A result of -1 means no attachment in this message
            // has that id, so the page view stays unconfigured.
            var selectedIndex = Array.FindIndex(_media, media => media.Id == initialMedia.Id);

            if (selectedIndex == -1)
            {
                PromiseExt.CapturedException($"Final media is not in Message. MediaID: {initialMedia.Id}");
                return;
            }

            _pageView.Setup(Resize.AspectFit, selectedIndex);
        }

        /// <summary>
        /// Page factory for UIPageViewProvider. Every page receives the display item. Only the page
        /// whose attachment id equals the selected one gets the stored timestamp. Types other than
        /// image or video yield null.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            var media = _media[index];
            
            UIView view = media.Type switch
            {
                MediaType.Image or MediaType.Video => UIMessageMediaViewerPage.Instantiate(_displayItem, media.ID == _displayItem.SelectedMedia?.ID ? _videoTimestamp : null),
                _ => null
            };

            return view;
        }

        private void OnCloseButtonPressed()
        {
            var selected = _displayItem.SelectedMedia;
            
            // Only a selected video reports a position. If TryGetPlayer finds no player, player is
            // null and 0 is sent.
            if (selected is {Type: MediaType.Video})
            {
                ServiceLocator.MediaManager.TryGetPlayer(selected.ID, out var player);

                OnVideoClose?.Invoke(player?.timeAsDouble ?? 0f);
            }

            UIModule.Hide(this);
        }
        
        private void OnSaveButtonPressed()
        {
            // Saves whatever page is on screen, which may differ from the attachment that was
            // selected when the viewer opened.
            var selectedIndex = _pageView.CurrentPageIndex;
            var selectedMedia = _media[selectedIndex];
            var texture = selectedMedia.GetTexture().Result;

            SaveMediaAlert.Show(selectedMedia, texture, ServiceLocator.StorageService, OnStorageWritePermissionDenied);
        }

        /// <summary>
        /// Failure callback from SaveMediaAlert. A denied permission offers to open the app's
        /// settings. Any other error shows a retry notice with the file location: the full download
        /// path if a file already exists there, or a relative Download/ path if not.
        /// </summary>
        private void OnStorageWritePermissionDenied(string error, bool permissionDenied)
        {
            var selectedMedia = _media[_pageView.CurrentPageIndex];
            var mediaName = ServiceLocator.StorageService.GetFileName(selectedMedia);
            var mediaPath = Path.Combine(ServiceLocator.StorageService.DownloadFolderPath, mediaName);

            UI.Sound.PlayEvent(UISoundEvent.Error);

            if (permissionDenied)
            {
                var showSettingsAlert = UIConfirmAlert.Instantiate(
                    title: "Save this media?",
                    description: $"{error}\n\nGo to the settings for Highrise to enable save permission?",
                    confirmText: "Open Settings",
                    onConfirm: (_) => UniversalNotificationCenter.OpenAppNotificationSettings(),
                    cancelText: "Cancel"
                );

                UIModule.Show(showSettingsAlert);
            }
            else
            {
                // Example: for a file name clip.mp4 with no file present, the alert shows
                // "Download/clip.mp4" including the quotes.
                var filePath = $"\"Download/{mediaName}\"";

                if (File.Exists(mediaPath))
                {
                    filePath = $"\"{mediaPath}\"";
                }

                var showSaveErrorAlert = UIConfirmAlert.Instantiate(
                    title: "Oops! Something Went Wrong",
                    description: $"Please try saving the media again\n\nMedia saved to {filePath}",
                    confirmText: "Okay");

                UIModule.Show(showSaveErrorAlert);
            }
        }

        private void OnMoreButtonPressed()
        {
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMessageMediaViewer, VisualElement.UxmlTraits>
        {
        }
    }
}
