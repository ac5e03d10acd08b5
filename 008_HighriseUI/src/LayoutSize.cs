namespace Highrise.UI
{
    /// <summary>A width and a height, as the layout engine's insets take them (each applied on both sides).</summary>
    public readonly struct LayoutSize
    {
        public readonly float width;
        public readonly float height;

        public LayoutSize(float width, float height)
        {
            this.width = width;
            this.height = height;
        }
    }
}
