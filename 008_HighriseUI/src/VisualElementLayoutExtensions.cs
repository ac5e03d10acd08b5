using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Inline layout of an element: its position mode, size and margins.
    /// </summary>
    public static class VisualElementLayoutExtensions
    {
        public static void SetPosition(this VisualElement element, Position position)
        {
            element.style.position = position;
        }

        /// <summary>Puts the element at a point of its parent (its left and top, in pixels).</summary>
        public static void SetPosition(this VisualElement element, UnityEngine.Vector2 position)
        {
            element.style.left = position.x;
            element.style.top = position.y;
        }

        /// <summary>Percent fills the parent (100%); Auto sizes the element by its content.</summary>
        public static void SetSize(this VisualElement element, SizeMode width, SizeMode height)
        {
            element.style.width = width == SizeMode.Percent ? new StyleLength(Length.Percent(100)) : new StyleLength(StyleKeyword.Auto);
            element.style.height = height == SizeMode.Percent ? new StyleLength(Length.Percent(100)) : new StyleLength(StyleKeyword.Auto);
        }

        public static void SetMargin(this VisualElement element, float left, float top, float right, float bottom)
        {
            element.style.marginLeft = left;
            element.style.marginTop = top;
            element.style.marginRight = right;
            element.style.marginBottom = bottom;
        }

        /// <summary>The element's first descendant of type T (of that name when one is given), or null.</summary>
        public static T Child<T>(this VisualElement element, string name = null) where T : VisualElement => element.Q<T>(name);

        /// <summary>Moves the element to x and y in its parent (an axis left null stays).</summary>
        public static void SetXY(this VisualElement element, float? x = null, float? y = null)
        {
            if (x.HasValue) element.style.left = x.Value;
            if (y.HasValue) element.style.top = y.Value;
        }

        /// <summary>Sizes the element to width and height.</summary>
        public static void SetWH(this VisualElement element, float width, float height)
        {
            element.style.width = width;
            element.style.height = height;
        }
    }
}
