// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.marketplace
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Filter sub-table holding one byte vector of FurnitureType values in slot 0; it has builders
/// only, with no getter.
/// </summary>
public struct FurnitureFilter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureFilter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The subtypes vector must be finished before this call. A default offset leaves the field out
  /// entirely, which differs from passing an empty vector.
  /// </summary>
  public static Offset<FurnitureFilter> CreateFurnitureFilter(FlatBufferBuilder builder,
      VectorOffset subtypesOffset = default(VectorOffset)) {
    builder.StartTable(1);
    FurnitureFilter.AddSubtypes(builder, subtypesOffset);
    return FurnitureFilter.EndFurnitureFilter(builder);
  }

  public static void StartFurnitureFilter(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddSubtypes(FlatBufferBuilder builder, VectorOffset subtypesOffset) { builder.AddOffset(0, subtypesOffset.Value, 0); }
  /// <summary>
  /// Each enum value is stored as one byte. Elements are pushed from the end because the builder
  /// grows backwards, so {X, Y} is written Y then X and reads back X, Y.
  /// </summary>
  public static VectorOffset CreateSubtypesVector(FlatBufferBuilder builder, fbs.furniture.FurnitureType[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte((byte)data[i]); return builder.EndVector(); }
  public static Offset<FurnitureFilter> EndFurnitureFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<FurnitureFilter>(o);
  }
};


}
