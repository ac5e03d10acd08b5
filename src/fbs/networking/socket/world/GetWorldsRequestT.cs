/*
 * Packs a section's worlds page request. A null section id passes the default offset so the field
 * is omitted.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>GetWorldsRequest in object form: a page of the section's worlds.</summary>
public class GetWorldsRequestT : fbs.networking.socket.ISocketRequest
{
  public string SectionId;
  public fbs.networking.socket.user.types.PaginationT Pagination = new fbs.networking.socket.user.types.PaginationT();

  public int Pack(FlatBufferBuilder builder) {
    var sectionId = SectionId == null ? default : builder.CreateString(SectionId);
    // Argument order differs from the other requests: page and page size come before the section
    // id.
    return GetWorldsRequest.CreateGetWorldsRequest(builder, Pagination.Page, Pagination.PageSize, sectionId).Value;
  }
}


}
