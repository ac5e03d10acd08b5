using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// How an avatar view draws its avatar's picture (UIAvatarView.GetCanvasData): the colour behind
    /// the picture and the tint over it, set on the picture's element.
    /// </summary>
    public class AvatarCanvasStyle
    {
        private readonly Image _canvas;

        public AvatarCanvasStyle(Image canvas)
        {
            _canvas = canvas;
        }

        public Color Color
        {
            set => _canvas.style.backgroundColor = value;
        }

        public Color TintColor
        {
            set => _canvas.tintColor = value;
        }
    }
}
