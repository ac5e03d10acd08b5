namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>SearchWorldsRequest in object form: a page of the worlds that match the text.</summary>
public class SearchWorldsRequestT : fbs.networking.socket.ISocketRequest
{
  public string SearchText;
  public fbs.networking.socket.user.types.PaginationT Pagination = new fbs.networking.socket.user.types.PaginationT();

  public int Pack(FlatBufferBuilder builder) {
    var text = SearchText == null ? default : builder.CreateString(SearchText);
    return SearchWorldsRequest.CreateSearchWorldsRequest(builder, text, Pagination.Page, Pagination.PageSize).Value;
  }
}


}
