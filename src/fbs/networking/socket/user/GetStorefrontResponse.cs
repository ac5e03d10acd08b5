/*
 * Reads a response holding a vector of storefront item tables, and exposes the buffer the table
 * reads from.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public struct GetStorefrontResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Entry j is found through a 4-byte offset at j*4; null when the vector is absent.
  /// </summary>
  public fbs.item.GameItem? StorefrontListings(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int StorefrontListingsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
