namespace Highrise {
  public partial class WorldProfile {
    /// <summary>The world's latest posts and release notes, as the profile view last loaded them.</summary>
    public Highrise.Feed.UserPost[] Posts { get; set; }

    public WorldReleaseNotesPage ReleaseNotes { get; set; }
  }
}
