using System;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        private UITopBar _topBar;
        private UIImage _video;

        /// <summary>The view's top bar, made the first time it is asked for; SetTopBar shows it.</summary>
        protected UITopBar _topbar => _topBar ??= new UITopBar();

        /// <summary>Shows the top bar at the top of the view, with title and, when showExitButton, its close button.</summary>
        protected void SetTopBar(in IntrinsicLocalizedString title, bool showExitButton)
        {
            _topbar.SetUp(title, showExitButton);
            if (_topbar.parent != this)
                Insert(0, _topbar);
        }

        /// <summary>
        /// Plays the video over the view (an element that shows it, the video's image while it
        /// loads); options.OnVideoFinished runs when it has played to its end. The engine plays no
        /// video here, so it shows the image and never ends by itself.
        /// </summary>
        protected void PlayVideo(GachaVideoAsset video, PlayVideoOptions options)
        {
            StopVideo();
            _video = new UIImage { name = "video" };
            _video.AddToClassList("video");
            _video.StretchToParent();
            _ = _video.SetImageAsync(video?.ThumbnailUrl);
            Add(_video);
        }

        /// <summary>Stops the video and takes it off the view; onClosed runs once it is gone.</summary>
        protected void CloseVideo(Action onClosed = null)
        {
            StopVideo();
            onClosed?.Invoke();
        }

        /// <summary>Stops the video playing, if one does, and takes it off the view.</summary>
        protected void StopVideo()
        {
            _video?.RemoveFromHierarchy();
            _video = null;
        }
    }
}
