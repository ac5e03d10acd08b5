// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room.indicator
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct Indicator : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Indicator __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads the union's tag as one unsigned byte from field slot 0 (vtable offset 4). When the slot
  /// is absent, the tag is enum value 0.
  /// </summary>
  public AnyIndicatorContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyIndicatorContent)__p.bb.Get(o + __p.bb_pos) : (AnyIndicatorContent)0; } }
  /// <summary>
  /// TTable must be the table type that ContentType names, because the method only follows the
  /// stored offset and does not check the tag. Returns null when slot 1 is absent.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }

  public static Offset<Indicator> CreateIndicator(FlatBufferBuilder builder,
      AnyIndicatorContent contentType = (AnyIndicatorContent)0,
      int content = 0) {
    // Two slots match the two fields, and the 4-byte content value goes in before the 1-byte tag.
    builder.StartTable(2);
    Indicator.AddContent(builder, content);
    Indicator.AddContentType(builder, contentType);
    return Indicator.EndIndicator(builder);
  }

  public static void StartIndicator(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// The builder skips a tag equal to the default 0, and the reader then yields 0 from the missing
  /// slot.
  /// </summary>
  public static void AddContentType(FlatBufferBuilder builder, AnyIndicatorContent contentType) { builder.AddByte(0, (byte)contentType, (byte)0); }
  public static void AddContent(FlatBufferBuilder builder, int content) { builder.AddInt(1, content, 0); }
  public static Offset<Indicator> EndIndicator(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Indicator>(o);
  }
};


}
