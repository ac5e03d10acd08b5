/*
 * Shows one message media item in a grid cell, as a still image, an animated GIF, a video, or a
 * GIF still that needs a tap to play, and opens the full media viewer when tapped. Bind runs setup
 * in a fixed order: image and thumbnail loads are queued through Task.Execute, then sizing, then
 * the upload progress subscription, then control visibility. The cell owns the thumbnail textures
 * it creates, so each replacement destroys the previous one. While the message uploads, the cell
 * follows the media item's progress and finish events, swaps in the final media on success, and
 * unsubscribes in OnDispose.
 */
using Highrise.App;
using System;
using System.Collections.Generic;
using Highrise.Av;
using Highrise.Client;
using Highrise.Inbox;
using Highrise.Lib.Gif;
using Highrise.Localization;
using Highrise.Media;
using static Highrise.Platform;
using Highrise.Service;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    public class UIMediaCellGridCell : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMediaCellGridCell, UxmlTraits> {}

        /// <summary>
        /// Tracks how far SetUpImage has got, and ShowMediaViewer refuses to open until it reads
        /// Loaded. For GifStill items SetUpImage is never queued, so the state stays NotLoaded.
        /// </summary>
        private enum ImageLoadingState
        {
            NotLoaded,
            Loading,
            Loaded
        }
        
        [Bind] private UIImage _image;
        [Bind] private UIImage _thumbnailImage;
        [Bind] private LoadingIndicator _loadingIndicator;
        [Bind] private VisualElement _videoControls;
        [Bind] private VisualElement _videoPlayContainer;
        [Bind] private VisualElement _videoPlay;
        [Bind] private VisualElement _videoMute;
        [Bind] private UILabel _gifPlay;
        [Bind] private UIImage _videoMuteIcon;
        [Bind] private UILabel _videoDurationLabel;

        /// <summary>
        /// Set by Bind and cleared in OnDispose; most handlers below dereference it directly, so
        /// the cell must be bound before it is displayed or pressed.
        /// </summary>
        private UIMessageMediaDisplayItem _displayItem;
        private ImageLoadingState _imageLoadingState = ImageLoadingState.NotLoaded;
        /// <summary>
        /// Records whether the video was playing at the moment the cell left display.
        /// </summary>
        private bool _wasVideoPlaying;
        /// <summary>
        /// Thumbnail texture created by this cell, destroyed when replaced or on dispose.
        /// </summary>
        private Texture2D _thumbnailTexture;

        public static UIMediaCellGridCell Instantiate()
        {
            return InstantiateTemplate<UIMediaCellGridCell>("UIMediaCellGridCell");
        }
        
        /// <summary>
        /// Registers the press handlers for the bound child elements. A long press on either the
        /// video controls or the image forwards the message to the context menu flow.
        /// </summary>
        protected override void Bind()
        {
            _videoPlay.RegisterPressCallback(OnVideoPlayPress);
            _videoMute.RegisterPressCallback(OnVideoMute);
            
            _videoControls.RegisterPressCallback(OnVideoPress, true);
            _videoControls.RegisterLongPressCallback(OnLongPress);
            _image.RegisterPressCallback(OnSingleImagePress);
            _image.RegisterLongPressCallback(OnLongPress);
        }

        /// <summary>
        /// SetUpImageUI runs first because it clears the image and queues the loads. SetUpCellSize
        /// then reads the image's ContentRect and caption settings, SetUpProgress may override the
        /// volume for uploading videos, and SetUpControls sets the final visibility.
        /// </summary>
        public void Bind(UIMessageMediaDisplayItem displayItem, Vector2 cellSize,
            Action<Vector2> imageSizeResolved)
        {
            _displayItem = displayItem;

            SetUpImageUI(imageSizeResolved);
            SetUpCellSize(cellSize);
            SetUpProgress();
            SetUpControls();
        }

        /// <summary>
        /// Aborts any in-flight load and destroys the owned thumbnail by passing null. It also
        /// unsubscribes from the upload events so the media item no longer calls back into a
        /// disposed cell.
        /// </summary>
        protected override void OnDispose()
        {
            _image.AbortLoading();
            _image.Clear();
            SetThumbnailTexture(null);

            if (_displayItem != null)
            {
                _displayItem.MediaDisplayItem.ProgressChanged -= OnProgressChanged;
                _displayItem.MediaDisplayItem.UploadFinished -= OnUploadFinished;
                _displayItem = null;
            }
        }

        protected override void OnDisplayBegin()
        {
            UpdateVideoControls();
        }

        /// <summary>
        /// Pauses a video when the cell scrolls out of view so off-screen cells do not keep
        /// playing.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            if (_displayItem.Type == Type.Video)
            {
                _wasVideoPlaying = _image.VideoPlayer.isPlaying;
                _image.VideoPlayer.Pause();
            }
        }
        
        /// <summary>
        /// GifStill and Video items show a thumbnail layer. A GifStill hides the main image and
        /// returns early, so only its thumbnail is built, while images and videos also queue
        /// SetUpImage, which reports the media size through imageSizeResolved.
        /// </summary>
        private void SetUpImageUI(Action<Vector2> imageSizeResolved)
        {
            _image.Clear();
            
            if (_displayItem.Type == Type.GifStill || _displayItem.Type == Type.Video)
            {
                _thumbnailImage.style.display = DisplayStyle.Flex;
                _thumbnailImage.style.opacity = 1;

                Task.Execute(SetUpVideoThumbnail);
            }
            else
            {
                _thumbnailImage.style.display = DisplayStyle.None;    
            }

            if (_displayItem.Type == Type.GifStill)
            {
                _image.style.display = DisplayStyle.None;
                return;
            }
            
            _image.style.display = DisplayStyle.Flex;
            Task.Execute(() => SetUpImage(imageSizeResolved));
        }

        private void SetUpImage(Action<Vector2> imageSizeResolved)
        {
            _image.LoadingBegin();
            _imageLoadingState = ImageLoadingState.Loading;

            // The indicator starts at zero and takes part in layout but stays invisible;
            // OnProgressChanged makes it visible once upload progress arrives.
            _loadingIndicator.SetProgress(0);
            _loadingIndicator.displayStyle = DisplayStyle.Flex;
            _loadingIndicator.visible = false;

            _image.OnLoadingProgress.AddListener(_loadingIndicator.SetProgress);

            _image.OnMediaSizeResolved.AddListener(imageSizeResolved.Invoke);

            // For GIF images the animated GIF is assigned, and if SetGif reports failure a black
            // texture is shown instead. The loading handler is disposed at the end of this block.
            if (_displayItem.Type == Type.Image && _displayItem.MimeType == BaseMimeType.GIF)
            {
                using var handler = Context.BeginMediaLoading(RenderMediaType.Animated);

                _image.SetAnimatedGif(_displayItem.Image);
                if(!_image.SetGif(_displayItem.Image))
                {
                    _image.SetTexture(Texture2D.blackTexture, true);
                }
                
            }
            else if (_displayItem.Type == Type.Video)
            {   
                using var handler = Context.BeginMediaLoading(RenderMediaType.Video);
                
                _image.SetPressable(false);

                // Videos start muted until the user has played them once; after that the user's
                // last sound choice is restored, for example HasBeenPlayed with SoundEnabled false
                // stays Muted.
                var sound = Volume.Muted;
                if (_displayItem.HasBeenPlayed)
                {
                    sound = _displayItem.SoundEnabled ? Volume.Normal : Volume.Muted;
                }

                // The final flag is true only for MP4 videos.
                _image.SetVideo(_displayItem.Message.Content.Video, sound, VideoRenderMode.CameraNearPlane,
                    _displayItem.MimeType == BaseMimeType.Video_MP4 ? true : false);
            }

            // Reached for every type. For a plain non-GIF image neither branch runs, so this call
            // only prepares the indicator and listeners before marking the state Loaded.
            _imageLoadingState = ImageLoadingState.Loaded;
        }

        /// <summary>
        /// Sets which overlays are visible for each media type. A GifStill also gets its label
        /// text, which changes once the item has been played, and every branch hides the cell's
        /// closed captions.
        /// </summary>
        private void SetUpControls()
        {
            if (_displayItem.Type == Type.Video)
            {
                _videoMute.visible = false;
                _videoPlayContainer.visible = true;
                _gifPlay.visible = false;
                
                _image.VideoPlayer.ClosedCaption.Hide();
            }
            else if (_displayItem.Type == Type.GifStill)
            {
                _videoMute.visible = false;
                _videoPlayContainer.visible = true;
                _gifPlay.visible = true;

                _gifPlay.Text = _displayItem.HasBeenPlayed ? Loc.Get("gif_keyword") : Loc.Get("playgif_keyword");
                
                _image.VideoPlayer.ClosedCaption.Hide();
            }
            else if (_displayItem.Type == Type.Image)
            {
                _videoMute.visible = false;
                _videoPlayContainer.visible = false;
                // Shows the GIF label only when the image's MIME type is GIF.
                _gifPlay.visible = _displayItem.Type == Type.Image && _displayItem.MimeType == BaseMimeType.GIF;
                
                _image.VideoPlayer.ClosedCaption.Hide();
            }
        }

        /// <summary>
        /// Builds the thumbnail texture for videos and GIF stills inside a media-loading batch that
        /// is disposed once the switch ends. Image items add nothing to the batch.
        /// </summary>
        private void SetUpVideoThumbnail()
        {
            var batch = Context.CreateMediaLoadingBatch();
            
            switch (_displayItem.Type)
            {
                case Type.Image:
                    break;
                
                case Type.Video: 
                {
                    batch.BeginMediaLoading(RenderMediaType.ImageSprite);
                    
                    var image = _displayItem.MediaDisplayItem.Thumbnail;
                    // The texture is RGBA with 8 bits per channel, so image.Data must hold
                    // width*height*4 bytes; a 320x180 thumbnail needs 230,400 bytes.
                    var thumbnailTexture = new Texture2D(image.Width, image.Height, GraphicsFormat.R8G8B8A8_UNorm, TextureCreationFlags.None);
                    
                    thumbnailTexture.SetPixelData(image.Data, 0, 0);
                    thumbnailTexture.Apply();

                    SetThumbnailTexture(thumbnailTexture);
                    break;
                }
                
                case Type.GifStill:
                {
                    _gifPlay.SetText(_displayItem.HasBeenPlayed ? Loc.Get("gif_keyword") : Loc.Get("playgif_keyword"));

                    batch.BeginMediaLoading(RenderMediaType.ImageSprite);
                    
                    var texture2D = _displayItem.Message.Content.GifStill;
                    var gifPlayController = texture2D.GetGifPlayController();
                    // The frame texture starts at the GIF still's size. It is passed by ref so the
                    // conversion can resize or replace it, and the resulting reference is the one
                    // stored.
                    var frameTexture2D = new Texture2D(texture2D.width, texture2D.height, GraphicsFormat.R8G8B8A8_UNorm, 0, TextureCreationFlags.None);
                    var frameBuffer = gifPlayController.CreatePreviewFrameBuffer();
                    frameBuffer.ToTexture2DOrResize(ref frameTexture2D);

                    SetThumbnailTexture(frameTexture2D);

                    break;
                }
            }
            
            batch.Dispose();
        }
        
        /// <summary>
        /// Destroys the previously owned texture before storing the new one, so repeated thumbnail
        /// rebuilds, such as after the media viewer closes, do not accumulate textures. Passing
        /// null clears the thumbnail.
        /// </summary>
        private void SetThumbnailTexture(Texture2D texture)
        {
            if (_thumbnailTexture != null)
                UnityEngine.Object.Destroy(_thumbnailTexture);
            _thumbnailTexture = texture;
            _thumbnailImage.image = texture;
        }

        private void SetUpCellSize(Vector2 cellSize)
        {
            style.width = cellSize.x;

            // The caption height, reduced by the viewer's padding constant, is applied as both the
            // fixed height and the maximum height.
            var closedCaptionHeight = _image.VideoPlayer.ClosedCaption.Height - UIMediaViewer.ClosedCaptionHeightPadding;
            _image.VideoPlayer.ClosedCaption.ClosedCaptionHeight = closedCaptionHeight;
            _image.VideoPlayer.ClosedCaption.SetMaxHeight(closedCaptionHeight);

            if (_displayItem.Message.Content.Photo != null)
            {
                var fillType = _displayItem.Message.Content.Photo.FillType;
                // Stretch and CenterCropped both render with Stretch, and every other fill type
                // uses Contain.
                _image.SetFillType(fillType is MediaFillType.Stretch or MediaFillType.CenterCropped ? ImageFillType.Stretch : ImageFillType.Contain);

                // GIF photos simply fill the cell, with no aspect calculation.
                if (_displayItem.MimeType == BaseMimeType.GIF)
                {
                    _image.SetSize(cellSize);
                    return;
                }

                // Default fill keeps the loader's sizing. A zero content width means the size is
                // still unknown, and the guard also keeps the aspect ratio below from dividing by
                // zero.
                if (fillType == MediaFillType.Default || _image.ContentRect.width == 0)
                    return;

                var aspectRatio = _image.ContentRect.height / _image.ContentRect.width;
                if (fillType == MediaFillType.Stretch)
                {
                    _image.SetSize(cellSize);
                }
                else if (fillType == MediaFillType.CenterCropped)
                {
                    // The image fills the cell's longer side while keeping its aspect ratio, and
                    // the mask clips any overflow to the cell. With content 400x300 (ratio 0.75),
                    // a 200x150 cell gives 200x150, and a 150x200 cell gives about 266.7x200,
                    // clipped to 150 wide.
                    var newContentSize = cellSize.x >= cellSize.y
                        ? new Vector2(cellSize.x, cellSize.x * aspectRatio)
                        : new Vector2(cellSize.y / aspectRatio, cellSize.y);

                    _image.SetSize(newContentSize);
                    _image.SetMask(true, cellSize);
                }
            }
            else
            {
                // Content without photo info is stretched to the cell.
                _image.SetFillType(ImageFillType.Stretch);
                _image.SetSize(cellSize);
            }
        }

        /// <summary>
        /// Acts only while the message is uploading. It subscribes to progress and finish events,
        /// then pushes the current progress immediately so the indicator appears without waiting
        /// for the next event.
        /// </summary>
        private void SetUpProgress()
        {
            if (_displayItem.State == MessageDisplayItemState.Uploading)
            {
                _displayItem.MediaDisplayItem.ProgressChanged += OnProgressChanged;
                _displayItem.MediaDisplayItem.UploadFinished += OnUploadFinished;

                OnProgressChanged(this, _displayItem.MediaDisplayItem.UploadProgress);

                // An unplayed video is silenced during upload, including the capture microphone
                // through the adapter cast, which assumes the player is that adapter type.
                if (_displayItem.Type == Type.Video && !_displayItem.HasBeenPlayed)
                {
                    _videoMuteIcon.image = SharedAssets.IconVolumeMuteWhite;
                    _image.VideoPlayer.Player.volume = 0;
                    ((VideoCompositionCaptureVideoPlayerAdapter)_image.VideoPlayer).MuteMicrophone();
                }

                // Presses are disabled so the viewer cannot open on media that is still uploading.
                _image.SetPressable(false);
            }
        }

        /// <summary>
        /// The uploading style class doubles as a flag, so the white fill and background sprite are
        /// applied only on the first progress event.
        /// </summary>
        private void OnProgressChanged(object sender, float progress)
        {
            _loadingIndicator.visible = true;
            _loadingIndicator.AnimateProgress(progress);
            
            const string uploadingIndicator = "uploading-indicator";

            if (_loadingIndicator.ClassListContains(uploadingIndicator))
                return;
            
            _loadingIndicator.AddToClassList(uploadingIndicator); 
            _loadingIndicator.FillColor = Color.white;
            _loadingIndicator.SetBackgroundStylySprite(SharedAssets.BackgroundLoadingIndicator);
        }

        /// <summary>
        /// On an upload error the indicator switches to a blocking error and stays visible. On
        /// success the final media is loaded by type, with videos reloaded muted, and the indicator
        /// is hidden.
        /// </summary>
        private void OnUploadFinished()
        {
            if (_displayItem.MediaDisplayItem.UploadError != null)
            {
                _loadingIndicator.ShowBlockingError();
                return;
            }

            if (_displayItem.Type == Type.Video)
            {
                _videoMuteIcon.image = SharedAssets.IconVolumeMuteBlackWhite;
                _image.VideoPlayer.Player.volume = 0;
                using var _ = Context.BeginMediaLoading(RenderMediaType.Video);
                
                _image.SetVideo(_displayItem.Message.Content.Video, Volume.Muted, VideoRenderMode.CameraNearPlane, false);
                
                _loadingIndicator.Hide();
            }
            else if (_displayItem.MimeType == BaseMimeType.GIF)
            {
                using var _ = Context.BeginMediaLoading(RenderMediaType.Animated);
                _image.SetGif(_displayItem.Image);
                
                _loadingIndicator.Hide();
            }
            else
            {
                using var _ = Context.BeginMediaLoading(RenderMediaType.Image);
                _image.SetTexture(_displayItem.Image, true);
                
                _loadingIndicator.Hide();
            }
        }

        /// <summary>
        /// Pressing the controls overlay opens the viewer only for videos.
        /// </summary>
        private void OnVideoPress()
        {
            if (_displayItem.Type == Type.Video)
            {
                OnSingleImagePress();
            }
        }
        
        /// <summary>
        /// Toggles playback and marks the item as played, which later affects the initial sound in
        /// SetUpImage and the GIF label text.
        /// </summary>
        private void OnVideoPlayPress()
        {
            _gifPlay.visible = _displayItem.Type != Type.Image;
            _image.VideoPlayer.PlayPause();
            _displayItem.HasBeenPlayed = true;
        }

        /// <summary>
        /// The GIF label is hidden for images and while the player is running.
        /// </summary>
        private void UpdateVideoControls()
        {
            if (_videoControls == null || _image.VideoPlayer == null)
                return;

            var isPlaying = _image.VideoPlayer.IsPlaying;
            _gifPlay.visible = _displayItem.Type != Type.Image && !isPlaying;

            _videoControls.Reactivate(true);
        }

        private void OnVideoFinished()
        {
            
        }
        
        private void OnVideoMute() 
        {
            ((VideoCompositionCaptureVideoPlayerAdapter)_image.VideoPlayer).Mute();
            UpdateVideoMute();
        }

        /// <summary>
        /// Acts only when the player has audio sources. It sets the volume and icon from the stored
        /// SoundEnabled flag and then flips the flag, so with SoundEnabled true the volume becomes
        /// 1.0 and the flag becomes false.
        /// </summary>
        private void UpdateVideoMute()
        {
            var player = _image.VideoPlayer;

            if (player.Player.audioSourceCount > 0)
            {
                var copy = _displayItem.SoundEnabled;
                player.Player.volume = copy ? 1.0f : 0.0f;
                _videoMuteIcon.image = copy ? SharedAssets.IconVolumeMuteBlackWhite : SharedAssets.IconVolumeMuteWhite;
                _displayItem.SoundEnabled = !copy;
            }
        }

        private void OnGifFinished()
        {
            
        }

        private void OnSingleImagePress()
        {
            ShowMediaViewer();
            _displayItem.HasBeenPlayed = true;
        }

        /// <summary>
        /// Does nothing until loading reached Loaded. Otherwise it stops in-cell playback and opens
        /// a one-item modal viewer starting at the current video time, and OnMediaViewerClosed runs
        /// when the viewer disappears.
        /// </summary>
        private void ShowMediaViewer()
        {
            if (_imageLoadingState != ImageLoadingState.Loaded)
                return;
            
             _image.OnVideoFinished();

            var player = _image.VideoPlayer;
            var videoTimeStamp = player?.Player.time;
            var mediaViewerMessageData = new MediaViewerMessageData(_displayItem, null, 0);

            var data = new List<MediaViewerMessageData>() { mediaViewerMessageData };

            var mediaViewerInitParams = new UIMediaViewerInitParams
            {
                MessageMedias = data,
                StartWithIndex = 0,
                StartVideoTimeStamp = videoTimeStamp,
                ClosedCaption = player.ClosedCaption,
                EnableSkipToEnd = false,
                HideClosedCaption = _displayItem.HideClosedCaption,
                VideoClosedCaptionExpanded = _displayItem.VideoClosedCaptionExpanded
            };

            var mediaViewer = UIMediaViewer.Instantiate(mediaViewerInitParams);
            Context.Push(mediaViewer, ViewTransitions.Modal);
            mediaViewer.OnDisappear += OnMediaViewerClosed;
        }
        
        /// <summary>
        /// Restores the playback position the viewer returns, then rebuilds the controls and the
        /// thumbnail, because the item's played state may have changed.
        /// </summary>
        private void OnMediaViewerClosed(double? videoTimeStamp)
        {
            if (videoTimeStamp != null)
            {
                _image.VideoPlayer.SetPlaybackTimeStamp(videoTimeStamp.Value);
            }

            SetUpControls();
            SetUpVideoThumbnail();
        }

        private void OnLongPress()
        {
            Context.LongPressMessage(_displayItem.Message);
        }
    }
}
