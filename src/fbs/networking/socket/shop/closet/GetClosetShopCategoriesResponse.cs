/*
 * Reads the list of closet shop categories as a vector of category tables, each holding its own
 * subcategory vector. CategoriesLength reads 0 when the vector is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct GetClosetShopCategoriesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.networking.socket.shop.closet.ClosetCategory? Categories(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.shop.closet.ClosetCategory?)(new fbs.networking.socket.shop.closet.ClosetCategory()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CategoriesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
