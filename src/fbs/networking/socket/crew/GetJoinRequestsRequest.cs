/*
 * Builds a request for one page of pending crew join requests, with the page number as its only
 * field.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public partial struct GetJoinRequestsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetJoinRequestsRequest> CreateGetJoinRequestsRequest(FlatBufferBuilder builder,
      uint page = 0) {
    builder.StartTable(1);
    GetJoinRequestsRequest.AddPage(builder, page);
    return GetJoinRequestsRequest.EndGetJoinRequestsRequest(builder);
  }

  /// <summary>
  /// Slot 0 holds the page, and AddUint skips the write when the page is 0 because that equals the
  /// default.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(0, page, 0); }
  public static Offset<GetJoinRequestsRequest> EndGetJoinRequestsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetJoinRequestsRequest>(o);
  }
}
}
