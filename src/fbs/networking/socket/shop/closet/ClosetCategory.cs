/*
 * Reads one closet shop category: an id string, a display name string and a vector of subcategory
 * tables. A missing string comes back null and a missing vector gives SubcategoriesLength 0, so a
 * loop bounded by that length never calls Subcategories on an absent vector.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct ClosetCategory : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClosetCategory __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DisplayName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.networking.socket.shop.closet.ClosetSubcategory? Subcategories(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.networking.socket.shop.closet.ClosetSubcategory?)(new fbs.networking.socket.shop.closet.ClosetSubcategory()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SubcategoriesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
