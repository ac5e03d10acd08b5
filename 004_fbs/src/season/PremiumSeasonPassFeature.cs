// A FlatBuffers table of the protocol. No file holds its schema and its World B twin lists no fields,
// so its slots follow the order the client reads them in (icon, text, short text).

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
};


}
