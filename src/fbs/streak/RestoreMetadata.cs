// A FlatBuffers table of the protocol: how a lost streak can be restored. No file holds its schema
// and its World B twin lists no accessors, so the fields stand in the order the client reads them:
// the streak, until when it can be restored (Unix seconds), the price, and the free restores left.

namespace fbs.streak
{

using global::Google.FlatBuffers;

public struct RestoreMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RestoreMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string StreakId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public long RestoreableUntil { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public fbs.item.CurrencyCost? Price { get { int o = __p.__offset(8); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int FreeRestoresLeft { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
