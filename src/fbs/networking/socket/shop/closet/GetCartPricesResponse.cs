/*
 * Reads priced cart items as a vector of closet shop items. ItemsLength is 0 when the vector is
 * absent, and valid indices run from 0 to ItemsLength minus 1.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct GetCartPricesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.shop.ClosetShopItem? Items(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.shop.ClosetShopItem?)(new fbs.shop.ClosetShopItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
