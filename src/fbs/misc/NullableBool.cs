// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.misc
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NullableBool : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NullableBool __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Because AddValue does not write a value equal to its default of false, a false value and a
  /// table with no value are stored alike unless the builder forces defaults.
  /// </summary>
  public static Offset<NullableBool> CreateNullableBool(FlatBufferBuilder builder,
      bool value = false) {
    builder.StartTable(1);
    NullableBool.AddValue(builder, value);
    return NullableBool.EndNullableBool(builder);
  }

  /// <summary>
  /// Reserves one field; call AddValue, then EndNullableBool, before starting another table.
  /// </summary>
  public static void StartNullableBool(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Field 0, which a reader finds at vtable slot 4.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, bool value) { builder.AddBool(0, value, false); }
  public static Offset<NullableBool> EndNullableBool(FlatBufferBuilder builder) {
    // Returns the finished table's offset for use as a field of a later table.
    int o = builder.EndTable();
    return new Offset<NullableBool>(o);
  }
};


}
