/*
 * Writes a filter table whose single field is a vector of clothing types stored one signed byte
 * each. Call CreateSubtypesVector before CreateClothesFilter, because the vector must be finished
 * before the table is started.
 */
namespace fbs.networking.socket.shop.marketplace {

using global::System;
using global::Google.FlatBuffers;

public struct ClothesFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<ClothesFilter> CreateClothesFilter(FlatBufferBuilder builder,
      VectorOffset subtypesOffset = default(VectorOffset)) {
    builder.StartTable(1);
    ClothesFilter.AddSubtypes(builder, subtypesOffset);
    return ClothesFilter.EndClothesFilter(builder);
  }

  public static void AddSubtypes(FlatBufferBuilder builder, VectorOffset subtypesOffset) { builder.AddOffset(0, subtypesOffset.Value, 0); }
  public static VectorOffset CreateSubtypesVector(FlatBufferBuilder builder, fbs.clothing.ClothingType[] data) { builder.StartVector(1, data.Length, 1);
    // Elements are pushed from last to first because the builder writes back to front, so the
    // buffer ends up in array order. Each enum value is narrowed to sbyte.
    for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte((sbyte)data[i]);
    return builder.EndVector();
  }
  public static Offset<ClothesFilter> EndClothesFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClothesFilter>(o);
  }
}

};
