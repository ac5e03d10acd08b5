/*
 * Serializes a request naming one listing by its id string, which must be created on the builder
 * before CreateRemoveListingRequest opens the one-slot table, adds the id and closes it.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct RemoveListingRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static Offset<RemoveListingRequest> CreateRemoveListingRequest(FlatBufferBuilder builder,
      StringOffset listingIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    RemoveListingRequest.AddListingId(builder, listingIdOffset);
    return RemoveListingRequest.EndRemoveListingRequest(builder);
  }

  /// <summary>
  /// An offset with Value 0 matches the default and is skipped, leaving the id absent.
  /// </summary>
  public static void AddListingId(FlatBufferBuilder builder, StringOffset listingIdOffset) { builder.AddOffset(0, listingIdOffset.Value, 0); }
  public static Offset<RemoveListingRequest> EndRemoveListingRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RemoveListingRequest>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
