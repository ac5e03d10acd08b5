/*
 * Reads a teleport destination from a FlatBuffers table over a ByteBuffer: a room id, a position
 * and a teleporter id, each returning null when the sender left it out.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct FurnitureUseTeleport : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string DestinationRoomId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Vtable offset 6 is field 1, and the position is reached through an indirect offset, so it is a
  /// separate table rather than inline data.
  /// </summary>
  public fbs.geometry.Vec3? DestinationPosition { get { int o = __p.__offset(6); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string DestinationTeleporterId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

}
