namespace Highrise.UI
{
    /// <summary>
    /// Tags an item can carry that change how the views show it.
    /// </summary>
    public static class ItemTags
    {
        /// <summary>The item shows without its frame.</summary>
        public const string NoFrame = "no_frame";
    }
}
