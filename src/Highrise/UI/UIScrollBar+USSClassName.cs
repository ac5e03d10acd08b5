namespace Highrise.UI
{
    public partial class UIScrollBar
    {
        /// <summary>
        /// Classes of the bar and its thumb for each scroll direction.
        /// </summary>
        private static class USSClassName
        {
            public const string Horizontal = "scroll-bar--horizontal";
            public const string Vertical = "scroll-bar--vertical";
            public const string HorizontalThumb = "scroll-bar__thumb--horizontal";
            public const string VerticalThumb = "scroll-bar__thumb--vertical";
        }
    }
}
