// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.model
{

using global::Google.FlatBuffers;

/// <summary>A currency's value in a widget update: the user's balance.</summary>
public struct VWCurrencyValue : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public VWCurrencyValue __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int balance { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
}


}
