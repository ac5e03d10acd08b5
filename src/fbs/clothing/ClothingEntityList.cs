// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.clothing
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ClothingEntityList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClothingEntityList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Follows slot 0's offset to the vector, then the j-th 4-byte offset to its entity; j is not
  /// range-checked here, so callers keep it below EntitiesLength. With no vector, this gives null
  /// and the length is 0.
  /// </summary>
  public ClothingEntity? Entities(int j) { int o = __p.__offset(4); return o != 0 ? (ClothingEntity?)(new ClothingEntity()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int EntitiesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// The entities vector must be finished with CreateEntitiesVector before this call; the default
  /// offset is skipped, so the list reads back with no entities.
  /// </summary>
  public static Offset<ClothingEntityList> CreateClothingEntityList(FlatBufferBuilder builder,
      VectorOffset entitiesOffset = default(VectorOffset)) {
    builder.StartTable(1);
    ClothingEntityList.AddEntities(builder, entitiesOffset);
    return ClothingEntityList.EndClothingEntityList(builder);
  }

  public static void StartClothingEntityList(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddEntities(FlatBufferBuilder builder, VectorOffset entitiesOffset) { builder.AddOffset(0, entitiesOffset.Value, 0); }
  /// <summary>
  /// The builder grows from the end of its buffer, so adding offsets last to first leaves them in
  /// the array's order: data[0] reads back as Entities(0).
  /// </summary>
  public static VectorOffset CreateEntitiesVector(FlatBufferBuilder builder, Offset<ClothingEntity>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<ClothingEntityList> EndClothingEntityList(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClothingEntityList>(o);
  }
};


}
