namespace Highrise.UI
{
    /// <summary>The app's own links (highrise://...).</summary>
    public static class Link
    {
        /// <summary>No link: what a view opened from none shows as its CurrentUrl.</summary>
        public const string Empty = "";

        /// <summary>The app's link to the page at path.</summary>
        public static string GetInternalLink(string path) => $"highrise://{path}";
    }
}
