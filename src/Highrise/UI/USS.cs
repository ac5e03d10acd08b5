namespace Highrise.UI
{
    /// <summary>The shared style class names that cells toggle on their labels.</summary>
    public static class USS
    {
        public const string Online = "online";
        public const string EllipsisText = "ellipsis-text";
        public const string Hidden = UIConstants.Style.Element.Hidden;
    }
}
