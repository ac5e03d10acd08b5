using System.Collections.Generic;

namespace Highrise.Feed
{
    /// <summary>A feed look as its cell reads it: id, counts, likes and saves, and its look.</summary>
    public class FeedLookObject
    {
        public string object_id;
        public int like_count;
        public int save_count;
        public int comment_count;
        public List<FeedLike> likes = new List<FeedLike>();
        public List<FeedSave> saved = new List<FeedSave>();
        public FeedLookInstance look_instance;
    }
}
