namespace Highrise {
  /// <summary>
  /// The review as its cells read it, in the names of the review payload.
  /// </summary>
  public partial class WorldReview {
    /// <summary>
    /// True when the reviewer liked the world; false for a dislike or no verdict.
    /// </summary>
    public bool like => LikeStatus == fbs.world.LikeStatus.Liked;

    public ReviewPlayTime play_time => new ReviewPlayTime(PlayTime.TotalMilliseconds);

    /// <summary>
    /// How long the reviewer played the world before reviewing it.
    /// </summary>
    public readonly struct ReviewPlayTime {
      /// <summary>Milliseconds played; zero or less for the world's creator.</summary>
      public double total_time_played { get; }

      public ReviewPlayTime(double totalTimePlayed) {
        total_time_played = totalTimePlayed;
      }
    }
  }
}
