namespace Highrise.UI
{
    /// <summary>
    /// A post of an outfit: its caption, the outfit (and its outfit of the day), its tags, its
    /// media and who sees it.
    /// </summary>
    public class PostOutfitOptions
    {
        /// <summary>The tags a post is filed under.</summary>
        public class PostingTags
        {
            public string[] Tags { get; }

            public PostingTags(params string[] tags)
            {
                Tags = tags;
            }

            /// <summary>The tags of a post of the type (its name, e.g. "PHOTO").</summary>
            public static PostingTags FromType(string postType) => new PostingTags(postType);
        }

        public string Caption { get; set; }
        public Outfit Outfit { get; set; }
        public Highrise.OOTD.OutfitOfTheDayInfo OutfitOfTheDayInfo { get; set; }
        public PostingTags Tags { get; set; }
        public MediaContent[] Files { get; set; }
        public VisibleToUsers VisibleTo { get; set; }
        public string[] VisibleToUserIds { get; set; }
    }
}
