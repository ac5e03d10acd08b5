/*
 * Holds one page of release-notes entries plus a HasMore flag, both read-only.
 */
using fbs.networking.socket.world;

namespace Highrise {
  public partial class WorldReleaseNotesPage {
    private readonly WorldReleaseNotes[] releaseNotes;
    private readonly bool hasMore;

    public WorldReleaseNotes[] ReleaseNotes => releaseNotes;
    public bool HasMore => hasMore;
  }
}
