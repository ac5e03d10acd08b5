// A FlatBuffers table of the protocol. No file holds its schema and its World B twin lists no fields,
// so its slots follow the order the client reads them in (icon, text, short text, then the kind of
// perk, its quantity and the text shown in place of the quantity).

namespace fbs.season
{

using global::Google.FlatBuffers;

public struct PremiumSeasonPassFeature : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PremiumSeasonPassFeature __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string IconUrl { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Text { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ShortText { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public byte Type { get { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public int Quantity { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public string QuantityText { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
