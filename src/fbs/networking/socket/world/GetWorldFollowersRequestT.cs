/*
 * Packs a world-followers page request from object form. The world id string is created, then
 * passed with page and page size to CreateGetWorldFollowersRequest.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>GetWorldFollowersRequest in object form: a page of the world's listing.</summary>
public class GetWorldFollowersRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public fbs.networking.socket.user.types.PaginationT Pagination = new fbs.networking.socket.user.types.PaginationT();

  public int Pack(FlatBufferBuilder builder) {
    // CreateString is evaluated before the create call opens its table, because the builder needs
    // strings finished first.
    return GetWorldFollowersRequest.CreateGetWorldFollowersRequest(builder, builder.CreateString(WorldId), Pagination.Page, Pagination.PageSize).Value;
  }
}


}
