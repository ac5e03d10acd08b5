// A FlatBuffers table of the protocol: a shop offer's purchase limit as a total supply cap (the
// union member MaxPurchasableTotalSupplyLimits).

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct MaximumTotalSupplyAmount : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MaximumTotalSupplyAmount __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint Max { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};


}
