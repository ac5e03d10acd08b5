using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Background
{
    /// <summary>A background's thumbnail, loaded from its url the first time a cell binds it.</summary>
    public class ThumbnailBorderDrawable
    {
        private readonly string _url;

        public ThumbnailBorderDrawable(string url)
        {
            _url = url;
        }

        /// <summary>The load of the thumbnail; null until something binds it.</summary>
        public AsyncTask<ImageAsset> Loader { get; private set; }

        /// <summary>The loaded thumbnail; null until the load succeeds.</summary>
        public Texture2D Texture { get; private set; }

        /// <summary>
        /// Loads the thumbnail (once) and, when that succeeds, hands this drawable to onSuccess,
        /// if the element is still on a panel.
        /// </summary>
        public async void BindOnceWhenSuccess(VisualElement element, Action<ThumbnailBorderDrawable> onSuccess)
        {
            Loader ??= ImageAsset.LoadAsync(_url, null, ImageResizeMode.None, ImageCropArea.Full);
            var image = await Loader;
            Texture = image?.Texture as Texture2D;
            if (Texture != null && element.panel != null)
                onSuccess(this);
        }
    }
}
