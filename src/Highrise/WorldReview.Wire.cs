using System;

namespace Highrise {
  public partial class WorldReview {
    /// <summary>
    /// The review as a post carries it: the verdict and the play time (milliseconds).
    /// </summary>
    public WorldReview(fbs.world.WorldReview review) {
      likeStatus = review.LikeStatus;
      playTime = TimeSpan.FromMilliseconds(review.PlayTime);
    }
  }
}
