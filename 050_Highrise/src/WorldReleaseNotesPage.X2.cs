namespace Highrise {
  public partial class WorldReleaseNotesPage {
    public WorldReleaseNotesPage(WorldReleaseNotes[] releaseNotes, bool hasMore) {
      this.releaseNotes = releaseNotes ?? System.Array.Empty<WorldReleaseNotes>();
      this.hasMore = hasMore;
    }
  }
}
