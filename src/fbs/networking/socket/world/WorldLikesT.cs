namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>A world's likes in object form: its likes, its reviews (each a like or a dislike) and the user's verdict.</summary>
public class WorldLikesT
{
  public uint LikesCount;
  public uint ReviewsCount;
  public fbs.world.LikeStatus IsCurrentUserLiking;
}


}
