/*
 * One page of the media viewer, showing an image or video for the display item's selected
 * attachment. The public Instantiate rejects other media types. Bind then stores the item and
 * timestamp, loads a preview texture and reacts whenever a texture is set. Images just refresh,
 * while videos either resume an already opened player or are set up through OnVideoLoaded, which
 * is followed by a download. Tapping the image or the play overlay toggles playback, and the
 * overlay is visible only while the player is not playing.
 */
using Peltabex.Media;
using Highrise.Calendar;
using Highrise.Inbox;
using Highrise.Media;
using Highrise.Media.UI;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using MediaType = fbs.inbox.MessageMediaType;

namespace Highrise.UI
{
    public partial class UIMessageMediaViewerPage : UIView
    {
        [Bind]
        private UIImage _image;

        [Bind]
        private VisualElement _videoPlay;
        
        private UIMessageMediaDisplayItem _displayItem;
        private double? _videoTimestamp;

        public static UIMessageMediaViewerPage Instantiate(UIMessageMediaDisplayItem displayItem,
            double? videoTimestamp = null)
        {
            var message = displayItem.Message;
            var media = displayItem.SelectedMedia;

            // Only images and videos get a page; for anything else the error is reported and null
            // is returned instead of a view.
            if (media.Type is not (MediaType.Image or MediaType.Video))
            {
                PromiseExt.Exception($"Media type is not image or video. Message.ID: {message.ID}");
                return null;
            }

            var instance = Instantiate<UIMessageMediaViewerPage>();

            instance.Bind(displayItem, videoTimestamp);

            return instance;
        }

        /// <summary>
        /// Reads the selected attachment's texture result each time it is accessed.
        /// </summary>
        public Texture2D Texture => _displayItem.SelectedMedia.GetTexture().Result;

        public MessageMedia Media => _displayItem.SelectedMedia;
        /// <summary>
        /// 0.0 when no resume position was given.
        /// </summary>
        public double VideoTimestamp => _videoTimestamp ?? 0.0;

        protected override void Bind()
        {
            SetLocalizedText(_videoPlay.Q<UIImage>("videoTimestamp"), "Play");
            
            _image.OnPress += OnImagePress;

            _videoPlay.OnPress(OnImagePress);
            
            // The play overlay starts hidden and is shown by UpdateVideoPlayButton only when the
            // player is not playing.
            _videoPlay.visible = false;
        }

        private void Bind(UIMessageMediaDisplayItem displayItem, double? videoTimestamp)
        {
            _displayItem = displayItem;
            _videoTimestamp = videoTimestamp;

            // Both resolutions are awaited in turn, and the medium one is preferred whenever it
            // exists.
            async PromiseTask<Texture2D> GetPreviewTexture()
            {
                var media = _displayItem.SelectedMedia;
                var low = await media.GetPngTexture(MediaResolution.Low);
                var medium = await media.GetPngTexture(MediaResolution.Medium);
                return medium ?? low;
            }

            // Runs on every texture set on the image, including the preview set below.
            _image.OnTextureSet.AddListener(() =>
            {
                switch (_displayItem.SelectedMedia.Type)
                {
                    case MediaType.Video:
                        var media = _displayItem.SelectedMedia;

                        // An opened player is reused: playback resumes, background music stops and
                        // the video bus goes to full volume.
                        if (ServiceLocator.MediaManager.TryGetPlayer(media.ID, out var player) && player.isOpened)
                        {
                            player.Play();
                            AudioManager.StopBGM();
                            UniversalAudioMixer.videoBusVolume = UIMessageMediaDisplayItem.MAX_AUDIO_VOLUME;
                        }
                        else
                        {
                            // Otherwise the player is configured and started here, and then the
                            // download is requested.
                            OnVideoLoaded();
                            media.Download();
                        }

                        break;

                    default:
                        _image.Refresh();
                        break;
                }
            }); 
            
            _image.SetTexture(GetPreviewTexture());

            UI.Sound.SetSound(UISoundEvent.Default, clip: SFXManager.SFXType.MenuSelect);
            UI.Haptic.SetHaptic(UIHapticEvent.Default, HapticManager.UIHapticType.Light);
        }

        private void OnVideoLoaded()
        {
            var media = _displayItem.SelectedMedia;
            var player = ServiceLocator.MediaManager.GetPlayer(media);

            // When playback reaches the end and the player has stopped, the play overlay is shown
            // again.
            player.loopPointReached += _ =>
            {
                if (!player.isPlaying)
                {
                    UpdateVideoPlayButton();
                }
            };

            player.Looping = false;

            _image.SetMediaPlayer(player);
            // Adds a further texture-set listener that refreshes the image; the listener added in
            // Bind stays attached as well.
            _image.OnTextureSet.AddListener(() => { _image.Refresh(); });

            // A stored resume position is applied to the image before playback starts.
            if (this._videoTimestamp != null)
            {
                var videoTimestamp = this._videoTimestamp;
                _image.SetTimestamp(videoTimestamp.Value);
            }

            player.Play();
            AudioManager.StopBGM();
            UniversalAudioMixer.videoBusVolume = UIMessageMediaDisplayItem.MAX_AUDIO_VOLUME;
        }

        /// <summary>
        /// Shared by the image and the play overlay. Videos toggle between play and pause and then
        /// update the overlay; images do nothing; any other type is reported as an error.
        /// </summary>
        private void OnImagePress()
        {
            var currentMedia = _displayItem.SelectedMedia;

            switch (currentMedia.Type)
            {
                case MediaType.Video:
                    var player = ServiceLocator.MediaManager.GetPlayer(currentMedia);

                    if (player.isPlaying)
                    {
                        player.Pause();
                    }
                    else
                    {
                        player.Play();
                    }

                    UpdateVideoPlayButton();
                    break;
                case MediaType.Image:
                    break;
                default:
                    PromiseExt.Exception("Cannot press on a non-visual media.");
                    break;
            }
        }

        private void UpdateVideoPlayButton()
        {
            var currentMedia = _displayItem.SelectedMedia;
            var player = ServiceLocator.MediaManager.GetPlayer(currentMedia);

            _videoPlay.visible = !player.isPlaying;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMessageMediaViewerPage, VisualElement.UxmlTraits>
        {
        }
    }
}
