using UnityEngine;

namespace Highrise.UI
{
    public static class RectExtensions
    {
        /// <summary>
        /// The rect's corners with y pointing up (the panel's y negated), so a corner lower on the
        /// screen has the smaller y.
        /// </summary>
        public static void CornersFlipped(this Rect rect, out Vector2 bottomLeft, out Vector2 bottomRight, out Vector2 topRight, out Vector2 topLeft)
        {
            bottomLeft = new Vector2(rect.xMin, -rect.yMax);
            bottomRight = new Vector2(rect.xMax, -rect.yMax);
            topRight = new Vector2(rect.xMax, -rect.yMin);
            topLeft = new Vector2(rect.xMin, -rect.yMin);
        }

        /// <summary>The rect on the screen as the viewport holds it: its place and size as fractions of the screen's.</summary>
        public static Rect ScreenRectToViewport(this Rect rect) =>
            new Rect(rect.x / Screen.width, rect.y / Screen.height, rect.width / Screen.width, rect.height / Screen.height);
    }
}
