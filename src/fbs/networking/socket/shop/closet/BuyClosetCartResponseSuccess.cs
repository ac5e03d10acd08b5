/*
 * Reads the success reply for a cart purchase: an optional wallet subtable in slot 4 and a cart
 * vector of closet shop items in slot 6. An absent field reads as null or as length 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct BuyClosetCartResponseSuccess : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BuyClosetCartResponseSuccess __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.user.Wallet? Wallet { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.Wallet?)(new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Valid j runs from 0 to CartLength minus 1, and each step of j moves 4 bytes to the next stored
  /// item offset.
  /// </summary>
  public fbs.shop.ClosetShopItem? Cart(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.shop.ClosetShopItem?)(new fbs.shop.ClosetShopItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CartLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
