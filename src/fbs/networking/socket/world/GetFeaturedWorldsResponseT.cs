/*
 * Copies a featured-worlds response into object form. Each Result entry becomes a WorldListingT in
 * vector order, and the total page count is kept.
 */
namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>GetFeaturedWorldsResponse in object form.</summary>
public class GetFeaturedWorldsResponseT
{
  public WorldListingT[] FeaturedWorlds;
  public int TotalPages;

  public GetFeaturedWorldsResponseT(GetFeaturedWorldsResponse response) {
    FeaturedWorlds = Enumerable.Range(0, response.ResultLength).Select(j => new WorldListingT(response.Result(j))).ToArray();
    TotalPages = response.TotalPages;
  }
}


}
