using System;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>The image's tint.</summary>
        public Color color
        {
            get => tintColor;
            set => tintColor = value;
        }

        /// <summary>Shows the image at the uri (loaded in the background).</summary>
        public void Download(Uri uri) => this.SetBackgroundTextureAsync(uri?.AbsoluteUri);

        private string _iconStyleClass;

        /// <summary>Gives the image the style class (an icon's), in place of the one given before.</summary>
        public void Class(string styleClass)
        {
            if (!string.IsNullOrEmpty(_iconStyleClass))
                RemoveFromClassList(_iconStyleClass);
            _iconStyleClass = styleClass;
            if (!string.IsNullOrEmpty(styleClass))
                AddToClassList(styleClass);
        }
    }
}
