/*
 * Packs a featured-worlds page request from object form. The pagination's page and page size go
 * straight to CreateGetFeaturedWorldsRequest, and the table offset is returned as an int.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>GetFeaturedWorldsRequest in object form.</summary>
public class GetFeaturedWorldsRequestT : fbs.networking.socket.ISocketRequest
{
  public fbs.networking.socket.user.types.PaginationT Pagination = new fbs.networking.socket.user.types.PaginationT();

  public int Pack(FlatBufferBuilder builder) {
    return GetFeaturedWorldsRequest.CreateGetFeaturedWorldsRequest(builder, Pagination.Page, Pagination.PageSize).Value;
  }
}


}
