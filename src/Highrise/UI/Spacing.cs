namespace Highrise.UI
{
    /// <summary>Space on the four sides of an element, in pixels (padding or margin).</summary>
    public readonly struct Spacing
    {
        public float Left { get; }
        public float Top { get; }
        public float Right { get; }
        public float Bottom { get; }

        public Spacing(float left, float top, float right, float bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        /// <summary>The same space above and below, none at the sides.</summary>
        public static Spacing Vertical(float value) => new Spacing(0, value, 0, value);

        /// <summary>The same space left and right, none above and below.</summary>
        public static Spacing Horizontal(float value) => new Spacing(value, 0, value, 0);
    }
}
