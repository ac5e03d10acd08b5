// A FlatBuffers table of the protocol. No file holds its schema; its fields are the ones the
// World B TradeChange wrapper reads from it (kind of change, item, amount), in that order.

namespace fbs.inbox
{

using global::Google.FlatBuffers;

public struct TradeChange : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TradeChange __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public TradeChangeType Type { get { int o = __p.__offset(4); return o != 0 ? (TradeChangeType)__p.bb.Get(o + __p.bb_pos) : (TradeChangeType)0; } }
  public fbs.item.GameItem? Item { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int ChangeAmount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
