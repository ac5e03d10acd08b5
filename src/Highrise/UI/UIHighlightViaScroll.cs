namespace Highrise.UI
{
    /// <summary>
    /// Cells the scroll highlights while they are shown.
    /// </summary>
    public static class UIHighlightViaScroll
    {
        public const string SCROLL_HIGHLIGHT_CLASS = "scroll-highlight";
    }
}
