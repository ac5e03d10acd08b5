/*
 * Holds one world release-notes entry: its version, creation time and notes text, each readonly
 * behind a getter-only property.
 */
using System;
using fbs.networking.socket.world;

namespace Highrise {
  public partial class WorldReleaseNotes {
    private readonly string version;
    private readonly DateTime createdAt;
    private readonly string releaseNotes;

    public string Version => version;
    public DateTime CreatedAt => createdAt;
    public string ReleaseNotes => releaseNotes;
  }
}
