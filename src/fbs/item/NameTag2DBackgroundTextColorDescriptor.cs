namespace fbs.item
{
using global::Google.FlatBuffers;

/// <summary>
/// The name plate text colour table of the item descriptor union: the colour's id.
/// </summary>
public struct NameTag2DBackgroundTextColorDescriptor : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NameTag2DBackgroundTextColorDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
