/*
 * Writes a FlatBuffers table whose one field is the listing id string, and gives no reader for
 * that field. A default StringOffset has value 0, which matches the default, so the field is left
 * out.
 */
namespace fbs.networking.socket.shop.marketplace {

using global::System;
using global::Google.FlatBuffers;

public struct BuyListingRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<BuyListingRequest> CreateBuyListingRequest(FlatBufferBuilder builder,
      StringOffset listingIdOffset = default(StringOffset)) {
    // Create the listing id string before this call, because the builder cannot build a string
    // while a table is open.
    builder.StartTable(1);
    BuyListingRequest.AddListingId(builder, listingIdOffset);
    return BuyListingRequest.EndBuyListingRequest(builder);
  }

  public static void AddListingId(FlatBufferBuilder builder, StringOffset listingIdOffset) { builder.AddOffset(0, listingIdOffset.Value, 0); }
  public static Offset<BuyListingRequest> EndBuyListingRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<BuyListingRequest>(o);
  }
}

};
