// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its fields are the ones the client's reader takes.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct MaxPurchasableConfiguration : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MaxPurchasableConfiguration __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  // The fields Highrise.Shop.MaxPurchasableConfiguration reads, in slot order.
  public uint MaxPurchasablePerPeriod { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public MaxPurchasePeriod Period { get { int o = __p.__offset(6); return o != 0 ? (MaxPurchasePeriod)__p.bb.Get(o + __p.bb_pos) : MaxPurchasePeriod.Day; } }
  public uint ItemsRemaining { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// <summary>Unix seconds.</summary>
  public long ResetsAtInSeconds { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
};


}
