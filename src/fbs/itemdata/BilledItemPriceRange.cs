// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.itemdata
{

using global::Google.FlatBuffers;

public struct BilledItemPriceRange : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BilledItemPriceRange __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int? MinPrice { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int?)null; } }
  public int? MaxPrice { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int?)null; } }
};


}
