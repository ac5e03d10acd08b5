// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.misc
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct Color : IFlatbufferObject
{
  /// <summary>
  /// Position of this colour table in its buffer, set by __init or __assign before any channel is
  /// read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Color __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each channel is one byte at slots 4, 6, 8 and 10 (fields 0 to 3); an absent channel reads 0,
  /// so a table written without alpha reads back with A = 0.
  /// </summary>
  public byte R { get { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte G { get { int o = __p.__offset(6); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte B { get { int o = __p.__offset(8); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte A { get { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
};


}
