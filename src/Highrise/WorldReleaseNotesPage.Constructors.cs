namespace Highrise {
  public partial class WorldReleaseNotesPage {
    public WorldReleaseNotesPage(WorldReleaseNotes[] releaseNotes, bool hasMore) {
      this.releaseNotes = releaseNotes ?? System.Array.Empty<WorldReleaseNotes>();
      this.hasMore = hasMore;
    }

    public WorldReleaseNotesPage() : this(null, false) {
    }

    /// <summary>The page's release notes as posts, and how many pages there are.</summary>
    public Highrise.Feed.UserPost[] Posts { get; set; }
    public int TotalPages { get; set; }
  }
}
