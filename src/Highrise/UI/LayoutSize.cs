using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A width and a height, as the layout engine's insets take them (each applied on both sides);
    /// or an element's size as a fraction of its parent's (Fraction), or the room its parent has left
    /// (Grow).
    /// </summary>
    public readonly struct LayoutSize
    {
        public readonly float width;
        public readonly float height;
        public readonly float fraction;
        public readonly bool grow;

        public LayoutSize(float width, float height)
        {
            this.width = width;
            this.height = height;
        }

        private LayoutSize(float fraction, bool grow)
        {
            this.fraction = fraction;
            this.grow = grow;
        }

        public static LayoutSize Fraction(float fraction) => new LayoutSize(fraction, false);

        public static LayoutSize Grow() => new LayoutSize(0, true);

        /// <summary>Sizes the element: it grows into its parent's room, takes the fraction of its parent, or the width and height.</summary>
        public void ApplyTo(VisualElement element)
        {
            if (grow)
            {
                element.style.flexGrow = 1f;
            }
            else if (fraction > 0)
            {
                element.style.width = Length.Percent(fraction * 100);
                element.style.height = Length.Percent(fraction * 100);
            }
            else
            {
                element.style.width = width;
                element.style.height = height;
            }
        }
    }
}
