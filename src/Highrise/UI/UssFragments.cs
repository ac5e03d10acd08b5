namespace Highrise.UI
{
    /// <summary>
    /// USS classes that views share.
    /// </summary>
    public static class UssFragments
    {
        /// <summary>An element whose content is still loading.</summary>
        public const string Loading = "loading";
    }
}
