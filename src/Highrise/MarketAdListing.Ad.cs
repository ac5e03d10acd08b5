namespace Highrise {
    /// <summary>
    /// A listing as a market post's ad shows it: its text, its pictures, the link it opens and the
    /// object, tags and avatar parts it presents. Filled field by field from the post's data.
    /// </summary>
    public partial class MarketAdListing {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string ImageUrl { get; set; }
        public string BackgroundImageUrl { get; set; }
        public bool LightMapEnabled { get; set; }
        public string InternalUrl { get; set; }
        public CompositeObjectId CenterObjectId { get; set; }
        public string[] Tags { get; set; }
        public string[] AvatarParts { get; set; }

        public MarketAdListing()
        {
        }
    }

}
