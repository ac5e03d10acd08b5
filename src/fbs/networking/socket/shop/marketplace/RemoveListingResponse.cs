/*
 * Reads one optional item sub-table from a received response; Item follows the stored offset to
 * the GameItem table and is null when the field is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct RemoveListingResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public fbs.item.GameItem? Item { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


} // namespace fbs.networking.socket.shop.marketplace
