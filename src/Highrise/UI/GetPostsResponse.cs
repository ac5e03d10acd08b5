using Highrise.Feed;

namespace Highrise.UI
{
    /// <summary>The posts a posts request got.</summary>
    public class GetPostsResponse
    {
        public Post[] Posts { get; }

        public GetPostsResponse(Post[] posts)
        {
            Posts = posts;
        }
    }
}
