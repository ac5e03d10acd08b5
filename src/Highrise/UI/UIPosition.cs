using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// How a window lines up with its target: which corner of the window meets which corner of the
    /// target, and the largest size the window takes (-1: no limit on that side).
    /// </summary>
    public class Alignment
    {
        public UIPosition.Alignment UIAlignment;
        public UIPosition.Alignment TargetAlignment;
        public Vector2 MaxSize = new Vector2(-1, -1);
        /// <summary>A point to place the window at, in place of the target's corner.</summary>
        public Vector2? Offset;
    }

    public static class UIPosition
    {
        public enum Alignment
        {
            TopLeft,
            TopRight,
            BottomLeft,
            BottomRight,
            Center,
            LowerCenter,
            UpperCenter
        }

        /// <summary>
        /// Places the window so that its UIAlignment corner sits on the target's TargetAlignment
        /// corner, within MaxSize.
        /// </summary>
        public static void Position(UIWindow window, VisualElement target, Highrise.UI.Alignment alignment)
        {
            if (window == null || target == null || alignment == null)
            {
                return;
            }

            var bounds = target.worldBound;
            var anchor = alignment.Offset ?? Corner(bounds, alignment.TargetAlignment);

            var size = window.layout.size;
            if (alignment.MaxSize.x >= 0)
            {
                window.style.maxWidth = alignment.MaxSize.x;
                size.x = Mathf.Min(size.x, alignment.MaxSize.x);
            }

            if (alignment.MaxSize.y >= 0)
            {
                window.style.maxHeight = alignment.MaxSize.y;
                size.y = Mathf.Min(size.y, alignment.MaxSize.y);
            }

            var offset = Corner(new Rect(Vector2.zero, size), alignment.UIAlignment);
            window.style.left = anchor.x - offset.x;
            window.style.top = anchor.y - offset.y;
        }

        private static Vector2 Corner(Rect rect, Alignment alignment)
        {
            switch (alignment)
            {
                case Alignment.TopLeft: return new Vector2(rect.xMin, rect.yMin);
                case Alignment.TopRight: return new Vector2(rect.xMax, rect.yMin);
                case Alignment.BottomLeft: return new Vector2(rect.xMin, rect.yMax);
                case Alignment.BottomRight: return new Vector2(rect.xMax, rect.yMax);
                case Alignment.LowerCenter: return new Vector2(rect.center.x, rect.yMax);
                case Alignment.UpperCenter: return new Vector2(rect.center.x, rect.yMin);
                default: return rect.center;
            }
        }
    }
}
