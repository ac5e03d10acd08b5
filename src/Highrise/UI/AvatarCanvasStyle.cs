using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The style of an avatar picture's copy (UIAvatarView.GetCanvasData): the colour behind the
    /// picture and the tint over it, as its holder (the share preview) sets them; the avatar view
    /// itself keeps its own.
    /// </summary>
    public class AvatarCanvasStyle
    {
        public Color Color { get; set; }

        public Color TintColor { get; set; }
    }
}
