/*
 * Reads search results as a vector of GameItem tables in slot 0. With no vector, ItemsLength is 0
 * and Items returns null.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct SearchItemsResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public fbs.item.GameItem? Items(int j)
    {
      // Each element is a 4-byte offset at j * 4, so keep j below ItemsLength.
      int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
    }

    public int ItemsLength
    {
      get
      {
      int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0;
      }
    }
  }
}
