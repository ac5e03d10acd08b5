// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.crew
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CrewFlag : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CrewFlag __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Pattern is slot 0 (entry 4); when absent it reads 0, the same value the builder skips writing.
  /// </summary>
  public int Pattern { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Reads the j-th 4-byte string offset of slot 1's vector; j is not range-checked, so keep it
  /// below PatternColorsLength. With no vector, this gives null.
  /// </summary>
  public string PatternColors(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int PatternColorsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Emblem { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string EmblemColor { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Strings and the colours vector must be built before this call, since nothing else may be
  /// started inside an open table; default offsets have Value 0, equal to the default, so those
  /// fields are left out and read back as null.
  /// </summary>
  public static Offset<CrewFlag> CreateCrewFlag(FlatBufferBuilder builder,
      int pattern = 0,
      VectorOffset patternColorsOffset = default(VectorOffset),
      StringOffset emblemOffset = default(StringOffset),
      StringOffset emblemColorOffset = default(StringOffset)) {
    // Four slots, 0 to 3; the Add calls name their slots, so their order affects only where bytes
    // fall.
    builder.StartTable(4);
    CrewFlag.AddEmblemColor(builder, emblemColorOffset);
    CrewFlag.AddEmblem(builder, emblemOffset);
    CrewFlag.AddPatternColors(builder, patternColorsOffset);
    CrewFlag.AddPattern(builder, pattern);
    return CrewFlag.EndCrewFlag(builder);
  }

  public static void StartCrewFlag(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddPattern(FlatBufferBuilder builder, int pattern) { builder.AddInt(0, pattern, 0); }
  public static void AddPatternColors(FlatBufferBuilder builder, VectorOffset patternColorsOffset) { builder.AddOffset(1, patternColorsOffset.Value, 0); }
  /// <summary>
  /// Takes strings already built with CreateString; adding last to first keeps the array's order,
  /// so data[0] reads back as PatternColors(0).
  /// </summary>
  public static VectorOffset CreatePatternColorsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddEmblem(FlatBufferBuilder builder, StringOffset emblemOffset) { builder.AddOffset(2, emblemOffset.Value, 0); }
  public static void AddEmblemColor(FlatBufferBuilder builder, StringOffset emblemColorOffset) { builder.AddOffset(3, emblemColorOffset.Value, 0); }
  public static Offset<CrewFlag> EndCrewFlag(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CrewFlag>(o);
  }
};


}
