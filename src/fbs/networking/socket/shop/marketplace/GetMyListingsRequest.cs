/*
 * Serializes a request for the caller's own listings with a status filter, a page number and an
 * optional query string, which must be created before CreateGetMyListingsRequest opens its
 * three-slot table. Fields left at their defaults are not written.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct GetMyListingsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static Offset<GetMyListingsRequest> CreateGetMyListingsRequest(FlatBufferBuilder builder,
      fbs.shop.MyListingFilter status = fbs.shop.MyListingFilter.All,
      byte page = 0,
      StringOffset queryOffset = default(StringOffset)) {
    builder.StartTable(3);
    // The four-byte query offset goes in before the two one-byte fields so they pack together at
    // the end.
    GetMyListingsRequest.AddQuery(builder, queryOffset);
    GetMyListingsRequest.AddPage(builder, page);
    GetMyListingsRequest.AddStatus(builder, status);
    return GetMyListingsRequest.EndGetMyListingsRequest(builder);
  }

  /// <summary>
  /// A status whose byte value is 0 matches the default and is omitted, so a reader gets 0 for it.
  /// </summary>
  public static void AddStatus(FlatBufferBuilder builder, fbs.shop.MyListingFilter status) { builder.AddByte(0, (byte)status, 0); }
  public static void AddPage(FlatBufferBuilder builder, byte page) { builder.AddByte(1, page, 0); }
  public static void AddQuery(FlatBufferBuilder builder, StringOffset queryOffset) { builder.AddOffset(2, queryOffset.Value, 0); }
  public static Offset<GetMyListingsRequest> EndGetMyListingsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetMyListingsRequest>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
