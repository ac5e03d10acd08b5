using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A popup placed against a view: at a point of the view (its size times the anchor, 0 to 1),
    /// on a side of that point, moved by an offset.
    /// </summary>
    public class PopupConfigRelativeToViewport
    {
        public PopupConfigRelativeToViewport(VisualElement view, Vector2 anchor, PopupSide side, Vector2 offset)
        {
            View = view;
            Anchor = anchor;
            Side = side;
            Offset = offset;
        }

        public VisualElement View { get; }

        public Vector2 Anchor { get; }

        public PopupSide Side { get; }

        public Vector2 Offset { get; }

        /// <summary>The point the popup stands at, in the view's parent's space.</summary>
        public Vector2 Position
        {
            get
            {
                var rect = View != null ? View.layout : default;
                return new Vector2(rect.x + rect.width * Anchor.x, rect.y + rect.height * Anchor.y) + Offset;
            }
        }
    }
}
