namespace Highrise.UI
{
    public partial class UIRecyclableCell
    {
        /// <summary>The width its collection gives the cell (its style's width).</summary>
        public float AvailableWidth
        {
            get => resolvedStyle.width;
            set => style.width = value;
        }

        /// <summary>The height its collection gives the cell (its style's height).</summary>
        public float AvailableHeight
        {
            get => resolvedStyle.height;
            set => style.height = value;
        }
    }
}
