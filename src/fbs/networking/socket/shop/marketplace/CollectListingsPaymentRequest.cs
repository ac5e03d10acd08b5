/*
 * Writes a request table with a vector of listing id strings and a flag for collecting every
 * uncollected listing. Build the strings first, then CreateListingIdsVector, then
 * CreateCollectListingsPaymentRequest, because no string or vector may be built while the table is
 * open.
 */
namespace fbs.networking.socket.shop.marketplace {

using global::System;
using global::Google.FlatBuffers;

public struct CollectListingsPaymentRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<CollectListingsPaymentRequest> CreateCollectListingsPaymentRequest(FlatBufferBuilder builder,
      VectorOffset listingIdsOffset = default(VectorOffset),
      bool allUncollected = false) {
    builder.StartTable(2);
    CollectListingsPaymentRequest.AddListingIds(builder, listingIdsOffset);
    CollectListingsPaymentRequest.AddAllUncollected(builder, allUncollected);
    return CollectListingsPaymentRequest.EndCollectListingsPaymentRequest(builder);
  }

  public static void AddListingIds(FlatBufferBuilder builder, VectorOffset listingIdsOffset) { builder.AddOffset(0, listingIdsOffset.Value, 0); }
  /// <summary>
  /// Each element is a 4-byte offset to a string that is already built, added in reverse so the
  /// read order matches the array. An empty array still yields a zero-length vector.
  /// </summary>
  public static VectorOffset CreateListingIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// False equals the default, so it is not written, and readers get false from the absent field.
  /// </summary>
  public static void AddAllUncollected(FlatBufferBuilder builder, bool allUncollected) { builder.AddBool(1, allUncollected, false); }
  public static Offset<CollectListingsPaymentRequest> EndCollectListingsPaymentRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CollectListingsPaymentRequest>(o);
  }
}

};
