namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>A world's review in object form, from its post: author, verdict and text (a post carries no time).</summary>
public class WorldReviewT
{
  public string Id;
  public ReviewAuthorT Author;
  public fbs.world.LikeStatus Rating;
  public string Content;
  public TimestampT Timestamp;

  public WorldReviewT(fbs.feed.Post post) {
    Id = post.Id;
    Author = post.Author is { } author ? new ReviewAuthorT(author) : null;
    Rating = post.WorldReview?.LikeStatus ?? fbs.world.LikeStatus.None;
    Content = post.Text;
  }
}


}
