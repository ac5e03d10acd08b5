using System;
using Highrise.Feed;

namespace Highrise {
  public partial class WorldProfile {
    /// <summary>The world's reviews as last fetched; none until then.</summary>
    public WorldReviews Reviews { get; set; } = new WorldReviews(Array.Empty<TextPost>());

    public WorldReviewStats ReviewStats => new WorldReviewStats(Info);
  }
}
