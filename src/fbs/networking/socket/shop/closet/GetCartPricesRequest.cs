/*
 * Builds a cart-price request holding one required vector of game item offsets. Items must be
 * built first and gathered with CreateItemsVector, then passed to CreateGetCartPricesRequest,
 * which opens, fills and closes the table in one call.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct GetCartPricesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetCartPricesRequest> CreateGetCartPricesRequest(FlatBufferBuilder builder,
      VectorOffset itemsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    GetCartPricesRequest.AddItems(builder, itemsOffset);
    return GetCartPricesRequest.EndGetCartPricesRequest(builder);
  }

  public static void AddItems(FlatBufferBuilder builder, VectorOffset itemsOffset) { builder.AddOffset(0, itemsOffset.Value, 0); }
  /// <summary>
  /// Offsets are pushed from the last array entry back to the first, so the back-to-front builder
  /// leaves them in array order; an empty array gives an empty vector.
  /// </summary>
  public static VectorOffset CreateItemsVector(FlatBufferBuilder builder, Offset<fbs.item.GameItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<GetCartPricesRequest> EndGetCartPricesRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws when slot 4 is missing. This happens if the default VectorOffset is passed, since its
    // Value of 0 matches AddItems's default and is never written.
    builder.Required(o, 4);
    return new Offset<GetCartPricesRequest>(o);
  }
}

}
