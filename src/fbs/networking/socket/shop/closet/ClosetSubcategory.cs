/*
 * Reads one closet subcategory, which holds only an id string and a display name string; either
 * one reads as null when its field is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct ClosetSubcategory : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClosetSubcategory __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DisplayName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

}
