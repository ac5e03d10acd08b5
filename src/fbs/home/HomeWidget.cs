// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// only the table handle stands here.

namespace fbs.home
{

using global::Google.FlatBuffers;

public struct HomeWidget : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public HomeWidget __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>The container type (fbs.container.ContainerType) of the widget's model, as a number.</summary>
  public byte ContainerType { get { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>The shortcode of the widget's model; null for a widget of none.</summary>
  public string ModelShortcode { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
