using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Feed;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPostContent
    {
        public const string UssImageDisplayed = "post-content--image-displayed";

        private Action _onDisposeHandlers;
        private bool _disposeHooked;
        private AsyncTask<ImageAsset> _actualImage;
        private float _loadStartedAt;

        /// <summary>Told when the content is disposed.</summary>
        public new event Action OnDispose
        {
            add
            {
                if (!_disposeHooked)
                {
                    _disposeHooked = true;
                    OnDisposed(() => _onDisposeHandlers?.Invoke());
                }
                _onDisposeHandlers += value;
            }
            remove => _onDisposeHandlers -= value;
        }

        /// <summary>Told when the content's media finished loading (LoadMediaAsync).</summary>
        public event Action OnFinishLoading;

        private Action<int> _onPageChange;
        private bool _pageChangeHooked;

        /// <summary>Told the new page when the content's carousel turns to it.</summary>
        public event Action<int> OnPageChange
        {
            add
            {
                if (!_pageChangeHooked)
                {
                    _pageChangeHooked = true;
                    RegisterCallback<PageChanged>(evt => _onPageChange?.Invoke(evt.NewPage));
                }
                _onPageChange += value;
            }
            remove => _onPageChange -= value;
        }

        /// <summary>Where the post is seen.</summary>
        public PostMetadata.Audience State { get; set; }

        /// <summary>Whether the content's video plays without sound.</summary>
        public bool IsMuted { get; set; }

        /// <summary>When the content's video plays.</summary>
        public VideoPlayback Playback { get; set; }

        /// <summary>Whether the user paused the content's video.</summary>
        public bool userPaused { get; private set; }

        /// <summary>Whether the content is on screen (on a panel and shown) and its video not paused.</summary>
        public bool inViewportAndUnpaused => panel != null && resolvedStyle.display != DisplayStyle.None && !userPaused;

        /// <summary>Seconds since the content's media began to load (ResetLoadTime).</summary>
        public float LoadTime => Time.realtimeSinceStartup - _loadStartedAt;

        /// <summary>Sets whether the video is paused (byUser: the user's own tap).</summary>
        public void SetUserPause(bool paused, bool byUser) => userPaused = paused;

        public void TogglePaused() => userPaused = !userPaused;

        /// <summary>The content's media begins to load now.</summary>
        public void ResetLoadTime() => _loadStartedAt = Time.realtimeSinceStartup;

        /// <summary>The picture the content shows in place of its media (the author's, loading); shown once loaded.</summary>
        public AsyncTask<ImageAsset> ActualImage
        {
            get => _actualImage;
            set
            {
                _actualImage = value;
                value?.Observe(asset =>
                {
                    if (_actualImage == value)
                        this.Q<UIImage>()?.SetTexture((Texture)asset);
                }, _ => { });
            }
        }

        /// <summary>Marks the content as showing its picture (style class post-content--image-displayed).</summary>
        public void ImageIsDisplayed() => AddToClassList(UssImageDisplayed);

        /// <summary>Lets go of the content's pictures and videos.</summary>
        public void DisposeMediaReferences()
        {
            _actualImage = null;
            RemoveFromClassList(UssImageDisplayed);
            this.Query<UIImage>().ForEach(image =>
            {
                image.image = null;
                image.Video?.Unload();
            });
        }

        /// <summary>
        /// Loads the post's media into the content's images (each its page's address), then tells
        /// OnFinishLoading.
        /// </summary>
        public Task LoadMediaAsync()
        {
            ResetLoadTime();
            var urls = (Post as MediaPost)?.Urls;
            if (urls != null)
            {
                this.Query<UIImage>().ForEach(image =>
                {
                    if (image.Index >= 0 && image.Index < urls.Count)
                        image.Url = urls[image.Index];
                });
            }
            OnFinishLoading?.Invoke();
            return Task.CompletedTask;
        }
    }
}
