/*
 * Turns a reviews response into object form. Each review post is wrapped in a WorldReviewT in
 * vector order, and the total page count is kept.
 */
namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>GetWorldReviewsResponse in object form: a review a post.</summary>
public class GetWorldReviewsResponseT
{
  public WorldReviewT[] Reviews;
  public int TotalPages;

  public GetWorldReviewsResponseT(GetWorldReviewsResponse response) {
    Reviews = Enumerable.Range(0, response.ReviewPostsLength).Select(j => new WorldReviewT(response.ReviewPosts(j).Value)).ToArray();
    TotalPages = response.TotalPages;
  }
}


}
