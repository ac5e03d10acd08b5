// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.clothing
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ClothingEntity : IFlatbufferObject
{
  /// <summary>
  /// Buffer and position that every getter reads through; an instance never given __assign has a
  /// null buffer.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClothingEntity __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A zero vtable entry (found at 4 + 2 × slot, here slot 0) means the field was never written, so
  /// the getter returns the default: null here, 0 or false below.
  /// </summary>
  public string DescriptorId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public sbyte ActivePalette { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetSbyte(o + __p.bb_pos) : (sbyte)0; } }
  /// <summary>
  /// Any nonzero byte reads as true.
  /// </summary>
  public bool AccountBound { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public fbs.item.ItemMetadata? Metadata { get { int o = __p.__offset(12); return o != 0 ? (fbs.item.ItemMetadata?)(new fbs.item.ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public uint SelectedStyle { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }

  /// <summary>
  /// String and metadata offsets must be built before this call, because no other object may be
  /// started inside an open table; values equal to their defaults are skipped, so they read back
  /// the same without taking space.
  /// </summary>
  public static Offset<ClothingEntity> CreateClothingEntity(FlatBufferBuilder builder,
      StringOffset descriptorIdOffset = default(StringOffset),
      int descriptorVersion = 0,
      sbyte activePalette = (sbyte)0,
      bool accountBound = false,
      Offset<fbs.item.ItemMetadata> metadataOffset = default(Offset<fbs.item.ItemMetadata>),
      uint selectedStyle = 0) {
    // Each Add names its slot (0 to 5), so the call order decides only where bytes fall, not which
    // field is filled.
    builder.StartTable(6);
    ClothingEntity.AddSelectedStyle(builder, selectedStyle);
    ClothingEntity.AddMetadata(builder, metadataOffset);
    ClothingEntity.AddAccountBound(builder, accountBound);
    ClothingEntity.AddActivePalette(builder, activePalette);
    ClothingEntity.AddDescriptorVersion(builder, descriptorVersion);
    ClothingEntity.AddDescriptorId(builder, descriptorIdOffset);
    return ClothingEntity.EndClothingEntity(builder);
  }

  public static void StartClothingEntity(FlatBufferBuilder builder) { builder.StartTable(6); }
  public static void AddDescriptorId(FlatBufferBuilder builder, StringOffset descriptorIdOffset) { builder.AddOffset(0, descriptorIdOffset.Value, 0); }
  public static void AddDescriptorVersion(FlatBufferBuilder builder, int descriptorVersion) { builder.AddInt(1, descriptorVersion, 0); }
  /// <summary>
  /// The palette is a signed byte, so it runs from -128 to 127.
  /// </summary>
  public static void AddActivePalette(FlatBufferBuilder builder, sbyte activePalette) { builder.AddSbyte(2, activePalette, (sbyte)0); }
  public static void AddAccountBound(FlatBufferBuilder builder, bool accountBound) { builder.AddBool(3, accountBound, false); }
  public static void AddMetadata(FlatBufferBuilder builder, Offset<fbs.item.ItemMetadata> metadataOffset) { builder.AddOffset(4, metadataOffset.Value, 0); }
  public static void AddSelectedStyle(FlatBufferBuilder builder, uint selectedStyle) { builder.AddUint(5, selectedStyle, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the offset that a parent table or an entities vector
  /// refers to.
  /// </summary>
  public static Offset<ClothingEntity> EndClothingEntity(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClothingEntity>(o);
  }
};


}
