// A placed teleport as the teleport destination list reads it: its place as the client's
// vector, its turn about the vertical axis (the rotation's y), and what no schema slot held in
// the next free slots: the piece it is linked under (25) and the address of the room it stands
// in (26).

namespace fbs.furniture
{

using global::Google.FlatBuffers;

public partial struct FurnitureEntity
{
  /// <summary>The entity's position (Position), null when the table holds none.</summary>
  public fbs.Common.Vec3? position => Position is { } p ? new fbs.Common.Vec3(p.X, p.Y, p.Z) : (fbs.Common.Vec3?)null;

  /// <summary>The id of the piece the entity is linked under; null for none.</summary>
  public string parentId { get { int o = __p.__offset(54); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>The entity's turn about the vertical axis, in degrees (the rotation's y; 0 with none).</summary>
  public float yRotation => Rotation?.Y ?? 0f;

  /// <summary>The address of the room the entity stands in; null when the table holds none.</summary>
  public fbs.room.RoomAddress? RoomAddress { get { int o = __p.__offset(56); return o != 0 ? (fbs.room.RoomAddress?)(new fbs.room.RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};

}
