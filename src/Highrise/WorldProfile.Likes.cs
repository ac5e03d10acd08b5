namespace Highrise {
  public partial class WorldProfile {
    /// <summary>The world's likes and reviews, as its profile's answer counts them.</summary>
    public int Likes { get; set; }

    public int ReviewCount { get; init; }

    /// <summary>True when the user is warned of the world's content before watching it.</summary>
    public bool IsWatching { get; init; }
  }
}
