// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.furniture
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// The getters cover slots 0–3 and 7–11. Slots 4–6 (reboot delay, text, outfit) are written by the
/// builder methods below.
/// </summary>
public struct FurnitureModifiers : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureModifiers __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The teleport room and entity ids are strings at slots 0 and 1, and each is null when absent.
  /// </summary>
  public string TeleportRoomId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string TeleportEntityId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Ints read 0 when absent, the same as a stored 0.
  /// </summary>
  public int Speed { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int Cadence { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Offset 18 is slot 7 (4 + 2 × 7), the slot AddUserGrabId writes.
  /// </summary>
  public string UserGrabId { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  // Fields the furniture's callers write and read that no schema slot held: the next free slots.
  public fbs.common.Float3? Position { get { int o = __p.__offset(20); return o != 0 ? (fbs.common.Float3?)(new fbs.common.Float3()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  /// <summary>
  /// Scale, like Position above, is a struct stored inline in the table. It is read at o + bb_pos
  /// without __indirect. Position is slot 8 at offset 20 and Scale is slot 9 at offset 22.
  /// </summary>
  public fbs.common.Float3? Scale { get { int o = __p.__offset(22); return o != 0 ? (fbs.common.Float3?)(new fbs.common.Float3()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  /// <summary>
  /// False is the default and is not written, so a piece given false reads the same as one never
  /// given a visibility.
  /// </summary>
  public bool Visibility { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// StateName is slot 11 (4 + 2 × 11 = 26), the last of the 12 slots the builder reserves.
  /// </summary>
  public string StateName { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Takes only slots 0–7. Position, Scale, Visibility and StateName need StartFurnitureModifiers,
  /// their Add calls and EndFurnitureModifiers. Every string or vector offset passed in must be
  /// built before this call, since none can be made while the table is open.
  /// </summary>
  public static Offset<FurnitureModifiers> CreateFurnitureModifiers(FlatBufferBuilder builder,
      StringOffset teleportRoomIdOffset = default(StringOffset),
      StringOffset teleportEntityIdOffset = default(StringOffset),
      int speed = 0,
      int cadence = 0,
      int rebootDelay = 0,
      StringOffset textOffset = default(StringOffset),
      VectorOffset outfitOffset = default(VectorOffset),
      StringOffset userGrabIdOffset = default(StringOffset)) {
    // Adds run from slot 7 down to slot 0. Values equal to their defaults are skipped, so a zero
    // Speed or Cadence leaves its slot empty and reads back as 0.
    builder.StartTable(12);
    FurnitureModifiers.AddUserGrabId(builder, userGrabIdOffset);
    FurnitureModifiers.AddOutfit(builder, outfitOffset);
    FurnitureModifiers.AddText(builder, textOffset);
    FurnitureModifiers.AddRebootDelay(builder, rebootDelay);
    FurnitureModifiers.AddCadence(builder, cadence);
    FurnitureModifiers.AddSpeed(builder, speed);
    FurnitureModifiers.AddTeleportEntityId(builder, teleportEntityIdOffset);
    FurnitureModifiers.AddTeleportRoomId(builder, teleportRoomIdOffset);
    return FurnitureModifiers.EndFurnitureModifiers(builder);
  }

  public static void StartFurnitureModifiers(FlatBufferBuilder builder) { builder.StartTable(12); }
  public static void AddTeleportRoomId(FlatBufferBuilder builder, StringOffset teleportRoomIdOffset) { builder.AddOffset(0, teleportRoomIdOffset.Value, 0); }
  public static void AddTeleportEntityId(FlatBufferBuilder builder, StringOffset teleportEntityIdOffset) { builder.AddOffset(1, teleportEntityIdOffset.Value, 0); }
  public static void AddSpeed(FlatBufferBuilder builder, int speed) { builder.AddInt(2, speed, 0); }
  public static void AddCadence(FlatBufferBuilder builder, int cadence) { builder.AddInt(3, cadence, 0); }
  public static void AddRebootDelay(FlatBufferBuilder builder, int rebootDelay) { builder.AddInt(4, rebootDelay, 0); }
  public static void AddText(FlatBufferBuilder builder, StringOffset textOffset) { builder.AddOffset(5, textOffset.Value, 0); }
  public static void AddOutfit(FlatBufferBuilder builder, VectorOffset outfitOffset) { builder.AddOffset(6, outfitOffset.Value, 0); }
  public static void AddUserGrabId(FlatBufferBuilder builder, StringOffset userGrabIdOffset) { builder.AddOffset(7, userGrabIdOffset.Value, 0); }
  /// <summary>
  /// A struct lives inline, so the builder requires the Float3 to be written immediately before
  /// this call, inside the open table. An offset equal to the default 0 is skipped.
  /// </summary>
  public static void AddPosition(FlatBufferBuilder builder, Offset<fbs.common.Float3> positionOffset) { builder.AddStruct(8, positionOffset.Value, 0); }
  public static void AddScale(FlatBufferBuilder builder, Offset<fbs.common.Float3> scaleOffset) { builder.AddStruct(9, scaleOffset.Value, 0); }
  /// <summary>
  /// A false visibility equals the default and is not written.
  /// </summary>
  public static void AddVisibility(FlatBufferBuilder builder, bool visibility) { builder.AddBool(10, visibility, false); }
  public static void AddStateName(FlatBufferBuilder builder, StringOffset stateNameOffset) { builder.AddOffset(11, stateNameOffset.Value, 0); }
  /// <summary>
  /// Ends the table opened by either build path and returns its offset, which a parent entity
  /// stores through AddModifiers.
  /// </summary>
  public static Offset<FurnitureModifiers> EndFurnitureModifiers(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<FurnitureModifiers>(o);
  }
};


}
