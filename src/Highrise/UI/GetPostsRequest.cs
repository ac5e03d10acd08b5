using System.Collections.Generic;
using fbs.feed;

namespace Highrise.UI
{
    /// <summary>
    /// Posts to fetch by id, for the users given, delivered to a screen.
    /// </summary>
    public class GetPostsRequest
    {
        /// <summary>The posts by their author's id and their own.</summary>
        public class PostIdList : List<(string UserId, string PostId)>
        {
            public void Add(string userId, string postId) => Add((userId, postId));
        }

        public ScreenContext ScreenContext { get; set; }
        public List<string> UserIds { get; } = new List<string>();
        public PostIdList PostIds { get; } = new PostIdList();
    }
}
