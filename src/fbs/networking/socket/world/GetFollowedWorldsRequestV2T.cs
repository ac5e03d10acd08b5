/*
 * Packs a followed-worlds page request from object form. Page and page size are forwarded, and the
 * user id is written only when one is set.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>GetFollowedWorldsRequestV2 in object form: a page of the worlds the user follows.</summary>
public class GetFollowedWorldsRequestV2T : fbs.networking.socket.ISocketRequest
{
  public fbs.networking.socket.user.types.PaginationT Pagination = new fbs.networking.socket.user.types.PaginationT();
  public string UserId;

  public int Pack(FlatBufferBuilder builder) {
    // A null UserId leaves the default offset, so the field is left off the table instead of being
    // written as a string.
    var userId = UserId == null ? default : builder.CreateString(UserId);
    return GetFollowedWorldsRequestV2.CreateGetFollowedWorldsRequestV2(builder, Pagination.Page, Pagination.PageSize, userId).Value;
  }
}


}
