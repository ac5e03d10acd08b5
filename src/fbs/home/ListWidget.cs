// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.home
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ListWidget : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ListWidget __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// String slots return null when absent and are handed back as stored; nothing here parses the
  /// URLs or colors.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BackgroundColor { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DeeplinkUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Position is a single byte cast to HomeWidgetPositionType and reads 0 when absent. StaticWidget
  /// stores its position as an X/Y table instead.
  /// </summary>
  public HomeWidgetPositionType Position { get { int o = __p.__offset(12); return o != 0 ? (HomeWidgetPositionType)__p.bb.Get(o + __p.bb_pos) : (HomeWidgetPositionType)0; } }
  public string Title { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool ShowNewIndicator { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// EndsIn is a child NullableInt table. It reads null when the slot is absent, not an integer
  /// default.
  /// </summary>
  public fbs.misc.NullableInt? EndsIn { get { int o = __p.__offset(18); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string AdditionalIconUrl { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string AdditionalText { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slots 24 and 26 (fields 10 and 11) have no counterpart in StaticWidget, whose last slot is 22.
  /// </summary>
  public string GradientColor { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string HeaderImageUrl { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
