/*
 * Turns a followed-worlds response into object form. Each profile in Result becomes a
 * WorldListingT, and the page and item totals are copied across unchanged.
 */
namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>GetFollowedWorldsResponseV2 in object form.</summary>
public class GetFollowedWorldsResponseV2T
{
  public WorldListingT[] Worlds;
  public int TotalPages;
  public int TotalCount;

  public GetFollowedWorldsResponseV2T(GetFollowedWorldsResponseV2 response) {
    Worlds = Enumerable.Range(0, response.ResultLength).Select(response.Result).Where(p => p.HasValue).Select(p => new WorldListingT(p.Value)).ToArray();
    TotalPages = response.TotalPages;
    TotalCount = response.TotalCount;
  }
}


}
