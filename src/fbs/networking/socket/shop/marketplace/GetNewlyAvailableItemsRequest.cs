/*
 * Serializes a request carrying one grab id string: the string is created on the builder first,
 * then CreateGetNewlyAvailableItemsRequest opens a one-slot table, adds the offset and closes the
 * table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct GetNewlyAvailableItemsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static Offset<GetNewlyAvailableItemsRequest> CreateGetNewlyAvailableItemsRequest(FlatBufferBuilder builder,
      StringOffset grabIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetNewlyAvailableItemsRequest.AddGrabId(builder, grabIdOffset);
    return GetNewlyAvailableItemsRequest.EndGetNewlyAvailableItemsRequest(builder);
  }

  /// <summary>
  /// A default StringOffset has Value 0, which matches the default and leaves the field out of the
  /// table.
  /// </summary>
  public static void AddGrabId(FlatBufferBuilder builder, StringOffset grabIdOffset) { builder.AddOffset(0, grabIdOffset.Value, 0); }
  public static Offset<GetNewlyAvailableItemsRequest> EndGetNewlyAvailableItemsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetNewlyAvailableItemsRequest>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
