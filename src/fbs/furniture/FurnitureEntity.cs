// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.furniture
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct FurnitureEntity : IFlatbufferObject
{
  /// <summary>
  /// Every getter reads through this handle: bb is the buffer and bb_pos the table's start. A
  /// default struct has no buffer until __init or __assign sets one.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Sets the table handle and returns the struct, so a new instance can be made and pointed at a
  /// table in one expression, as the nested getters below do.
  /// </summary>
  public FurnitureEntity __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each getter looks up vtable entry 4 + 2 × slot. Id is slot 0 at 4. __offset gives 0 when the
  /// table leaves the slot out, and that 0 becomes null, 0 or false here.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DescriptorId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Position is a separate table reached by __indirect from the stored offset, so it is null when
  /// the slot is absent. Offset 10 is slot 3, the slot AddPosition writes.
  /// </summary>
  public fbs.geometry.Vec3? Position { get { int o = __p.__offset(10); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.entity.RenderState? RenderState { get { int o = __p.__offset(12); return o != 0 ? (fbs.entity.RenderState?)(new fbs.entity.RenderState()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string OwnerId { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.room.indicator.Indicator? Indicator { get { int o = __p.__offset(20); return o != 0 ? (fbs.room.indicator.Indicator?)(new fbs.room.indicator.Indicator()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public FurnitureModifiers? Modifiers { get { int o = __p.__offset(22); return o != 0 ? (FurnitureModifiers?)(new FurnitureModifiers()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Read as one byte, any nonzero value is true. A stored false is the default and is left out, so
  /// it reads the same as an absent slot.
  /// </summary>
  public bool AccountBound { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public fbs.item.ItemMetadata? Metadata { get { int o = __p.__offset(26); return o != 0 ? (fbs.item.ItemMetadata?)(new fbs.item.ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  // The state and facing a piece is shown in, as the furniture names them: its render state's.
  public string State => RenderState?.State;
  /// <summary>
  /// With no render state, Direction falls back to the enum's zero value.
  /// </summary>
  public fbs.geometry.IsoDirection Direction => RenderState.HasValue ? RenderState.Value.IsoDirection : default;
  // The sub-cell offset of a placed piece, which no schema slot held: the next free slots.
  public float OffsetX { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }
  /// <summary>
  /// OffsetZ is slot 13 (4 + 2 × 13 = 30), the last of the 14 slots StartTable reserves. Like
  /// OffsetX at 28, it reads 0 when unwritten.
  /// </summary>
  public float OffsetZ { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }

  /// <summary>
  /// Builds a whole entity in one call from values and offsets made earlier. Every string and
  /// nested table must already be in the builder, since FlatBuffers rejects creating them while a
  /// table is open. OffsetX and OffsetZ are not parameters, so writing them needs
  /// StartFurnitureEntity, the Add calls and EndFurnitureEntity instead.
  /// </summary>
  public static Offset<FurnitureEntity> CreateFurnitureEntity(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      StringOffset descriptorIdOffset = default(StringOffset),
      int descriptorVersion = 0,
      Offset<fbs.geometry.Vec3> positionOffset = default(Offset<fbs.geometry.Vec3>),
      Offset<fbs.entity.RenderState> renderStateOffset = default(Offset<fbs.entity.RenderState>),
      StringOffset ownerIdOffset = default(StringOffset),
      StringOffset ownerNameOffset = default(StringOffset),
      bool justAdded = false,
      Offset<fbs.room.indicator.Indicator> indicatorOffset = default(Offset<fbs.room.indicator.Indicator>),
      Offset<FurnitureModifiers> modifiersOffset = default(Offset<FurnitureModifiers>),
      bool accountBound = false,
      Offset<fbs.item.ItemMetadata> metadataOffset = default(Offset<fbs.item.ItemMetadata>)) {
    // Fields go in from the last slot to the first. Unless the builder forces defaults, each Add
    // skips a value equal to its default (0, false or an empty offset), so such fields read back
    // as absent.
    builder.StartTable(14);
    FurnitureEntity.AddMetadata(builder, metadataOffset);
    FurnitureEntity.AddAccountBound(builder, accountBound);
    FurnitureEntity.AddModifiers(builder, modifiersOffset);
    FurnitureEntity.AddIndicator(builder, indicatorOffset);
    FurnitureEntity.AddJustAdded(builder, justAdded);
    FurnitureEntity.AddOwnerName(builder, ownerNameOffset);
    FurnitureEntity.AddOwnerId(builder, ownerIdOffset);
    FurnitureEntity.AddRenderState(builder, renderStateOffset);
    FurnitureEntity.AddPosition(builder, positionOffset);
    FurnitureEntity.AddDescriptorVersion(builder, descriptorVersion);
    FurnitureEntity.AddDescriptorId(builder, descriptorIdOffset);
    FurnitureEntity.AddId(builder, idOffset);
    return FurnitureEntity.EndFurnitureEntity(builder);
  }

  /// <summary>
  /// Opens a table of 14 slots, 0 through 13. The Add calls below may then come in any order before
  /// EndFurnitureEntity.
  /// </summary>
  public static void StartFurnitureEntity(FlatBufferBuilder builder) { builder.StartTable(14); }
  /// <summary>
  /// The first argument is the field index, not the vtable byte offset: slot 0 written here is read
  /// back at offset 4 by Id.
  /// </summary>
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddDescriptorId(FlatBufferBuilder builder, StringOffset descriptorIdOffset) { builder.AddOffset(1, descriptorIdOffset.Value, 0); }
  /// <summary>
  /// The descriptor version is a plain int stored in the table itself; a version of 0 equals the
  /// default and is not written.
  /// </summary>
  public static void AddDescriptorVersion(FlatBufferBuilder builder, int descriptorVersion) { builder.AddInt(2, descriptorVersion, 0); }
  public static void AddPosition(FlatBufferBuilder builder, Offset<fbs.geometry.Vec3> positionOffset) { builder.AddOffset(3, positionOffset.Value, 0); }
  public static void AddRenderState(FlatBufferBuilder builder, Offset<fbs.entity.RenderState> renderStateOffset) { builder.AddOffset(4, renderStateOffset.Value, 0); }
  public static void AddOwnerId(FlatBufferBuilder builder, StringOffset ownerIdOffset) { builder.AddOffset(5, ownerIdOffset.Value, 0); }
  public static void AddOwnerName(FlatBufferBuilder builder, StringOffset ownerNameOffset) { builder.AddOffset(6, ownerNameOffset.Value, 0); }
  /// <summary>
  /// Bools take one byte; a false flag equals the default and leaves the slot empty.
  /// </summary>
  public static void AddJustAdded(FlatBufferBuilder builder, bool justAdded) { builder.AddBool(7, justAdded, false); }
  public static void AddIndicator(FlatBufferBuilder builder, Offset<fbs.room.indicator.Indicator> indicatorOffset) { builder.AddOffset(8, indicatorOffset.Value, 0); }
  public static void AddModifiers(FlatBufferBuilder builder, Offset<FurnitureModifiers> modifiersOffset) { builder.AddOffset(9, modifiersOffset.Value, 0); }
  public static void AddAccountBound(FlatBufferBuilder builder, bool accountBound) { builder.AddBool(10, accountBound, false); }
  public static void AddMetadata(FlatBufferBuilder builder, Offset<fbs.item.ItemMetadata> metadataOffset) { builder.AddOffset(11, metadataOffset.Value, 0); }
  /// <summary>
  /// Floats default to 0.0, so an offset of exactly zero is left out and OffsetX reads it back as
  /// 0.
  /// </summary>
  public static void AddOffsetX(FlatBufferBuilder builder, float offsetX) { builder.AddFloat(12, offsetX, 0.0f); }
  public static void AddOffsetZ(FlatBufferBuilder builder, float offsetZ) { builder.AddFloat(13, offsetZ, 0.0f); }
  /// <summary>
  /// Closes the table opened by StartFurnitureEntity or CreateFurnitureEntity and writes its
  /// vtable. The returned offset is what a parent table or the buffer's root then points to.
  /// </summary>
  public static Offset<FurnitureEntity> EndFurnitureEntity(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<FurnitureEntity>(o);
  }
};


}
