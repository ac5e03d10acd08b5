/*
 * Builds the buy-closet-cart request table, whose one required field is a vector of closet shop
 * item offsets in vtable slot 4. Callers build each item first, gather the item offsets with
 * CreateCartVector, then pass that vector to CreateBuyClosetCartRequest, which starts, fills and
 * closes the table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct BuyClosetCartRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<BuyClosetCartRequest> CreateBuyClosetCartRequest(FlatBufferBuilder builder,
      VectorOffset cartOffset = default(VectorOffset)) {
    builder.StartTable(1);
    BuyClosetCartRequest.AddCart(builder, cartOffset);
    return BuyClosetCartRequest.EndBuyClosetCartRequest(builder);
  }

  public static void AddCart(FlatBufferBuilder builder, VectorOffset cartOffset) { builder.AddOffset(0, cartOffset.Value, 0); }
  /// <summary>
  /// Offsets are added from the last array entry to the first because the builder writes back to
  /// front, so the finished vector reads in array order.
  /// </summary>
  public static VectorOffset CreateCartVector(FlatBufferBuilder builder, Offset<fbs.shop.ClosetShopItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<BuyClosetCartRequest> EndBuyClosetCartRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws if the cart was never written. Passing the default VectorOffset leads here: its Value
    // of 0 equals AddCart's default, so it is skipped.
    builder.Required(o, 4);
    return new Offset<BuyClosetCartRequest>(o);
  }
}

}
