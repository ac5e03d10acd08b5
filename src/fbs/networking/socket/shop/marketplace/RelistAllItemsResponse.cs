/*
 * Reads two integers, NumRequested and NumRelisted, from a received table; each is 0 when its
 * field is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct RelistAllItemsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public int NumRequested { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int NumRelisted { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}


} // namespace fbs.networking.socket.shop.marketplace
