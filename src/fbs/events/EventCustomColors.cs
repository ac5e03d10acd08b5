// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.events
{

using global::Google.FlatBuffers;

/// <summary>
/// Four string slots and one flag, read in place from the buffer; absent strings come back null.
/// </summary>
public struct EventCustomColors : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EventCustomColors __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The colors come back as the raw stored strings; nothing here parses them, so their format is
  /// left to whatever reads them.
  /// </summary>
  public string MainColor { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SecondColor { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Gradient { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Any nonzero byte reads true; without the slot the live badge stays off.
  /// </summary>
  public bool EnableLiveBadge { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


}
