namespace Highrise.UI
{
    /// <summary>
    /// The style classes of the icons that the UI's built-in sprite sheet holds.
    /// </summary>
    public static class BuiltinIcons
    {
        public const string CloseFilled = "icon-close-filled";
        public const string Confirm = "icon-confirm";
        public const string PlayButton = "icon-play-button";
        public const string Unbundled = "icon-unbundled";
        public const string MoreInfo = "icon-more-info";
    }
}
