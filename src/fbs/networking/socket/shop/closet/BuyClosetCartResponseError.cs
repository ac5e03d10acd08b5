/*
 * Reads the error reply for a cart purchase, which holds the updated cart as a vector of closet
 * shop items.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct BuyClosetCartResponseError : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BuyClosetCartResponseError __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Entries sit 4 bytes apart, each an offset to an item table; j must stay below
  /// UpdatedCartLength.
  /// </summary>
  public fbs.shop.ClosetShopItem? UpdatedCart(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.shop.ClosetShopItem?)(new fbs.shop.ClosetShopItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UpdatedCartLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
