/*
 * Shows one GIF from the picker at a fixed width and switches between the full URL and the preview
 * URL as the picker reports it entering or leaving view. BindGif stores the Gif, sizes the cell
 * and sets its press action. It has to run before LoadGif or UnloadGif, because both read the
 * stored Gif.
 */
using System;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Object = System.Object;

namespace Highrise.UI
{
    public partial class UIGifPickerCell : UIView
    {
        // ReSharper disable once ClassNeverInstantiated.Global
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGifPickerCell, VisualElement.UxmlTraits> { }
        
        [Bind] private UIImage _image;

        /// <summary>
        /// True while the full URL is set; LoadGif and UnloadGif check it, so the repeated calls
        /// made on every scroll reassign nothing.
        /// </summary>
        public bool IsLoaded { get; private set; }
        
        private Gif _gif;
        
        public static UIGifPickerCell Instantiate()
        {
            return GetTemplateAsset<UIGifPickerCell>().Instantiate();
        }

        public void BindGif(Gif gif, float width, Action onPress)
        {
            _gif = gif;
            
            // A non-zero duration switches the image to VideoAudioInView audio; a zero duration
            // leaves the audio mode unchanged.
            if (!Mathf.Approximately(gif.duration, 0f))
                _image.audioMode = AudioMode.VideoAudioInView;

            // Binding sets the full URL and marks it loaded, so the first UnloadGif swaps in the
            // preview.
            _image.map.gif = gif.Url;
            IsLoaded = true;
            _image.style.width = width;
            _image.style.height = width / gif.aspectRatio;
            // The cell gets the same height as the image, e.g. width 342 with aspect ratio 2 gives
            // 171.
            style.height = width / gif.aspectRatio;

            // A null onPress gives the image a null button action.
            _image.SetButton(onPress == null ? null : () => onPress());
        }

        public void LoadGif()
        {
            if (IsLoaded)
                return;

            _image.map.gif = _gif.Url;
            IsLoaded = true;
        }

        public void UnloadGif()
        {
            if (!IsLoaded)
                return;
            
            _image.map.gif = _gif.previewUrl;
            IsLoaded = false;
        }
    }
}
