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

        public static void SetMargin(this VisualElement element, Spacing spacing) =>
            element.SetMargin(spacing.Left, spacing.Top, spacing.Right, spacing.Bottom);

        public static void SetPadding(this VisualElement element, Spacing spacing)
        {
            element.style.paddingLeft = spacing.Left;
            element.style.paddingTop = spacing.Top;
            element.style.paddingRight = spacing.Right;
            element.style.paddingBottom = spacing.Bottom;
        }

        public static void SetPaddingLeft(this VisualElement element, float left) => element.style.paddingLeft = left;

        /// <summary>The element itself (a collection's cells answer the element they are laid out in).</summary>
        public static VisualElement findVisualElement(this VisualElement element) => element;

        /// <summary>Lays the children out in one column (rows of them, one under the other).</summary>
        public static void SwitchToVerticalLayout(this VisualElement element, int rows)
        {
            element.style.flexDirection = FlexDirection.Column;
            element.style.flexWrap = Wrap.NoWrap;
            element.style.alignItems = Align.Center;
        }

        /// <summary>Lays the count children out in rows of two, wrapping.</summary>
        public static void SwitchToGridLayout(this VisualElement element, int count)
        {
            element.style.flexDirection = FlexDirection.Row;
            element.style.flexWrap = count > 2 ? Wrap.Wrap : Wrap.NoWrap;
            element.style.alignItems = Align.Center;
        }

        /// <summary>Scales the element by the same factor on both axes.</summary>
        public static void UniformScale(this VisualElement element, float scale)
        {
            element.transform.scale = new UnityEngine.Vector3(scale, scale, 1);
        }

        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<VisualElement, object> s_sortingOrders = new System.Runtime.CompilerServices.ConditionalWeakTable<VisualElement, object>();

        /// <summary>
        /// Draws the element above its siblings of a lower sorting order (0 for those given none):
        /// it moves after them in its parent.
        /// </summary>
        public static void SetSortingOrder(this VisualElement element, int order)
        {
            s_sortingOrders.AddOrUpdate(element, order);
            var parent = element.parent;
            if (parent == null)
                return;
            element.RemoveFromHierarchy();
            int index = 0;
            while (index < parent.childCount && (s_sortingOrders.TryGetValue(parent[index], out var other) ? (int)other : 0) <= order)
                index++;
            parent.Insert(index, element);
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
