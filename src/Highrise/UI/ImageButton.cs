using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A button that shows an image (its background) instead of a text.</summary>
    public class ImageButton : Button
    {
        private Sprite _image;

        public Sprite image
        {
            get => _image;
            set
            {
                _image = value;
                style.backgroundImage = value == null ? new StyleBackground(StyleKeyword.None) : new StyleBackground(value);
            }
        }
    }
}
