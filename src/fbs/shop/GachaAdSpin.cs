// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its fields are the ones the client's reader (Highrise.Shop.GachaAdSpin) takes, in slot order.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct GachaAdSpin : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GachaAdSpin __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint NextRenewalPeriodIn { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint SpinsRenewalPeriod { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint UsedSpinsInPeriod { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint MaxSpinsInPeriod { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};


}
