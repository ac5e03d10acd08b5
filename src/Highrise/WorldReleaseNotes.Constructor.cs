using System;

namespace Highrise {
  public partial class WorldReleaseNotes {
    /// <summary>
    /// One version entry as the server sends it: its version, creation date and notes.
    /// </summary>
    public WorldReleaseNotes(global::fbs.world.WorldReleaseNotes fbs) {
      version = fbs.Version;
      // Read as the other world dates are (WorldInfo's creation date); 0 means unset.
      createdAt = fbs.CreatedAt > 0 ? new DateTime(fbs.CreatedAt, DateTimeKind.Utc) : default;
      releaseNotes = fbs.ReleaseNotes;
    }
  }
}
