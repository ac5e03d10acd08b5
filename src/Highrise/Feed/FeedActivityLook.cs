using System.Collections.Generic;

namespace Highrise.Feed
{
    /// <summary>A look that a feed activity shows: whose it is, its images and its outfit.</summary>
    public class FeedActivityLook
    {
        public string OwnerId { get; set; }
        public string UserId { get; set; }
        public string LookId { get; set; }
        public string[] Images { get; set; }
        public string[] Thumbnails { get; set; }
        public List<GameItem> OutfitItems { get; set; }
    }
}
