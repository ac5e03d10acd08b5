/*
 * Builds a request table with no fields: CreateRelistAllItemsRequest calls the start and end steps
 * in order, and the returned offset can serve as a buffer root.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct RelistAllItemsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static Offset<RelistAllItemsRequest> CreateRelistAllItemsRequest(FlatBufferBuilder builder) {
    // Opening a zero-slot table still writes a vtable, so the result is a valid, empty table.
    StartRelistAllItemsRequest(builder);
    return EndRelistAllItemsRequest(builder);
  }
  public static void StartRelistAllItemsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<RelistAllItemsRequest> EndRelistAllItemsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RelistAllItemsRequest>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
