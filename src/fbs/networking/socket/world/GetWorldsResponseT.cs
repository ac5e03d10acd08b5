/*
 * Turns a GetWorldsResponse buffer view into plain objects. It makes one WorldListingT per result
 * entry, in order, and copies the total page count.
 */
namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>GetWorldsResponse in object form.</summary>
public class GetWorldsResponseT
{
  public WorldListingT[] Worlds;
  public int TotalPages;

  public GetWorldsResponseT(GetWorldsResponse response) {
    // Each entry goes through the WorldInfo constructor of WorldListingT, so LastPublished stays
    // null for every listing.
    Worlds = Enumerable.Range(0, response.ResultLength).Select(j => new WorldListingT(response.Result(j))).ToArray();
    TotalPages = response.TotalPages;
  }
}


}
