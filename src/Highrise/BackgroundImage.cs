using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// The image element that draws a gesture element's background, and whether it is drawn in front
    /// (the element is itself the image) or behind the element's content.
    /// </summary>
    public class BackgroundImage
    {
        public BackgroundImage(Image image, bool isForeground)
        {
            Image = image;
            IsForeground = isForeground;
        }

        public Image Image { get; }

        public bool IsForeground { get; }

        public Color tintColor => Image.tintColor;
    }
}
