// A FlatBuffers table of the protocol. No file holds its schema and its World B twin carries no
// members; its fields are the ones its readers take.

namespace fbs.user
{

using global::Google.FlatBuffers;

public struct GrabCurrencyExpiredMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GrabCurrencyExpiredMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  // The currency that expired: its item, its name, and how much of it was lost.
  public string ItemId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DisplayName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int Amount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
