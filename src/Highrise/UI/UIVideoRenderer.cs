using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows a post's media in the image it is added to: its picture from its address or from a
    /// texture, and whether it is a video.
    /// </summary>
    public class UIVideoRenderer : VisualElement
    {
        private MediaContent _media;

        /// <summary>Called when the media is shown, with whether it still waits to be ready.</summary>
        public Action<bool> OnReady { get; set; }

        /// <summary>Called when the media cannot be shown.</summary>
        public Action OnNotReady { get; set; }

        /// <summary>Whether the media shown is a video.</summary>
        public bool IsVideo => _media?.VideoInfo != null;

        public UIVideoRenderer()
        {
            pickingMode = PickingMode.Ignore;
        }

        /// <summary>Shows the media's picture from its thumbnail's address.</summary>
        public void ShowMedia(MediaContent media)
        {
            _media = media;
            var url = media?.Thumbnail?.MediaUrl;
            if (parent is not UIImage image || string.IsNullOrEmpty(url))
            {
                OnNotReady?.Invoke();
                return;
            }

            image.SetImageFromUrl(url);
            OnReady?.Invoke(false);
        }

        /// <summary>Shows the media with texture as its picture.</summary>
        public void ShowMedia(MediaContent media, Texture2D texture)
        {
            _media = media;
            if (parent is not UIImage image || texture == null)
            {
                OnNotReady?.Invoke();
                return;
            }

            image.Texture = texture;
            OnReady?.Invoke(false);
        }

        /// <summary>
        /// Shows the media of a post shared by viewer from location (the post's instance id when it
        /// has one); onError gets what went wrong when the media cannot be shown.
        /// </summary>
        public void ShowMedia(MediaContent media, Action<Exception> onError, User viewer, string location, string instanceId)
        {
            try
            {
                ShowMedia(media);
            }
            catch (Exception exception)
            {
                onError?.Invoke(exception);
            }
        }
    }
}
