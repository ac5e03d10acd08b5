// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.model
{

using global::Google.FlatBuffers;

/// <summary>One field of a widget update: its name, and its value (a currency's for "currency").</summary>
public struct VWFieldUpdateSpec : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public VWFieldUpdateSpec __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string fieldName { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>The currency value; an empty one (balance 0) when the field holds none.</summary>
  public VWCurrencyValue currencyValue { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 ? new VWCurrencyValue().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : default; } }
}


}
