/*
 * Copies a GetPostsResponse's post list into an array, leaving HasMore and the descriptors behind.
 */
namespace fbs.networking.socket.feed
{

using System.Linq;

/// <summary>GetPostsResponse in object form.</summary>
public class GetPostsResponseT
{
  public fbs.feed.Post[] Posts;

  public GetPostsResponseT(GetPostsResponse response) {
    // An absent posts vector has length 0, so this yields an empty array.
    Posts = Enumerable.Range(0, response.PostsLength).Select(j => response.Posts(j).Value).ToArray();
  }
}


}
