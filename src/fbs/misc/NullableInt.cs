// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.misc
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct NullableInt : IFlatbufferObject
{
  /// <summary>
  /// The Table view holds only a position and a buffer reference, so the buffer's bytes must stay
  /// unchanged while this struct is read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NullableInt __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 sits at vtable offset 4; __offset returns 0 when the slot is absent, so a missing value
  /// and a written 0 both read as 0.
  /// </summary>
  public int Value { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

  /// <summary>
  /// Starts, fills and ends the table in one call, so no other table may be open in the builder.
  /// </summary>
  public static Offset<NullableInt> CreateNullableInt(FlatBufferBuilder builder,
      int value = 0) {
    builder.StartTable(1);
    NullableInt.AddValue(builder, value);
    return NullableInt.EndNullableInt(builder);
  }

  public static void StartNullableInt(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// AddInt leaves the field out when value equals the default 0, unless the builder forces
  /// defaults.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, int value) { builder.AddInt(0, value, 0); }
  public static Offset<NullableInt> EndNullableInt(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NullableInt>(o);
  }
};


}
