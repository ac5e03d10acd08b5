// A FlatBuffers table of the protocol: a shop offer's purchase limit per time period (the union
// member MaxPurchasablePerTimePeriod): the period, the amount allowed in it and the amount the user
// already bought in it.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct MaximumAmountPerTimePeriod : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MaximumAmountPerTimePeriod __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public MaxPurchasePeriod Type { get { int o = __p.__offset(4); return o != 0 ? (MaxPurchasePeriod)__p.bb.Get(o + __p.bb_pos) : MaxPurchasePeriod.Day; } }
  public uint Amount { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint PurchasedAmount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};


}
