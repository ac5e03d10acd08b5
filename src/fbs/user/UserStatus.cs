// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct UserStatus : IFlatbufferObject
{
  /// <summary>
  /// The table's start and buffer. Every accessor and every nested table it returns reads from this
  /// one shared ByteBuffer.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserStatus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 is the nested user table, in the same buffer. UserName, Privilege, IsAgeBelow18 and the
  /// other reader-name properties go through it and fall back to null, false or default when it is
  /// absent.
  /// </summary>
  public User? User { get { int o = __p.__offset(4); return o != 0 ? (User?)(new User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 1 is a nested RoomAddress and is null when absent. ActiveRoomAddress returns the same
  /// value.
  /// </summary>
  public fbs.room.RoomAddress? ActiveRoom { get { int o = __p.__offset(6); return o != 0 ? (fbs.room.RoomAddress?)(new fbs.room.RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slots 2 to 6 are one byte each and read false when absent. FollowState combines IsBlocked,
  /// IsFollower, IsFollowing and WaitingOnRequest, and IsBlocked takes precedence over the rest.
  /// </summary>
  public bool IsFollower { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsFollowing { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsBlocked { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool WaitingOnRequest { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsSpectating { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
