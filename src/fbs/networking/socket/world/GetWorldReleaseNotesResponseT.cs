/*
 * Copies a release-notes response into object form. The notes become an array in vector order, and
 * the total page count is kept.
 */
namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>GetWorldReleaseNotesResponse in object form.</summary>
public class GetWorldReleaseNotesResponseT
{
  public fbs.world.WorldReleaseNotes[] ReleaseNotes;
  public int TotalPages;

  public GetWorldReleaseNotesResponseT(GetWorldReleaseNotesResponse response) {
    ReleaseNotes = Enumerable.Range(0, response.ReleaseNotesLength).Select(j => response.ReleaseNotes(j).Value).ToArray();
    TotalPages = response.TotalPages;
  }
}


}
