namespace Highrise.Feed
{
    /// <summary>
    /// What the feed's views share about posts.
    /// </summary>
    public static class PostExtensions
    {
        /// <summary>The flat post views' styles.</summary>
        public static class FlatUI
        {
            /// <summary>Their USS classes.</summary>
            public static class USS
            {
                /// <summary>Hides an element (the held hidden class).</summary>
                public const string Hide = Constants.UssHidden;
            }
        }
    }
}
