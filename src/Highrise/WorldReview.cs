/*
 * Holds a review's like status and play time, which only code inside this class can change through
 * private setters.
 */
using System;
using Highrise;
using fbs.world;

namespace Highrise {
  public partial class WorldReview {
    private fbs.world.LikeStatus likeStatus;
    private TimeSpan playTime;

    public LikeStatus LikeStatus { get => likeStatus; private set => likeStatus = value; }
    public TimeSpan PlayTime { get => playTime; private set => playTime = value; }
  }
}
