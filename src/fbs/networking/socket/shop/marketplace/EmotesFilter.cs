// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.marketplace
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Filter sub-table with one bool, Show, in slot 0; it has both a builder and a getter.
/// </summary>
public struct EmotesFilter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EmotesFilter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// An absent field reads false, and any nonzero stored byte reads true.
  /// </summary>
  public bool Show { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  public static Offset<EmotesFilter> CreateEmotesFilter(FlatBufferBuilder builder, bool show = false) {
    StartEmotesFilter(builder);
    // Passing false equals the default, so AddBool writes nothing unless the builder forces
    // defaults. The table then has no Show field and reads back false.
    AddShow(builder, show);
    return EndEmotesFilter(builder);
  }
  public static void AddShow(FlatBufferBuilder builder, bool show) { builder.AddBool(0, show, false); }
  public static void StartEmotesFilter(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static Offset<EmotesFilter> EndEmotesFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<EmotesFilter>(o);
  }

};


}
