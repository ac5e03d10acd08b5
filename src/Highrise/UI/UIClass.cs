namespace Highrise.UI
{
    /// <summary>
    /// USS class names shared by several views.
    /// </summary>
    public static class UIClass
    {
        /// <summary>
        /// Marks an element (a badge, a cell) that holds something not yet read.
        /// </summary>
        public const string ClsUnread = "unread";
    }
}
