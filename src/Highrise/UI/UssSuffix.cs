namespace Highrise.UI
{
    /// <summary>
    /// Suffixes that make a block's element class names.
    /// </summary>
    public static class UssSuffix
    {
        public const string Content = "__content";
        public const string Background = "__background";
        public const string RankedEvent = "__ranked-event";
    }
}
