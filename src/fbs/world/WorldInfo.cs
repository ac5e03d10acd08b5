// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.room;

public partial struct WorldInfo : IFlatbufferObject
{
  /// <summary>
  /// Wraps one world table in a shared buffer; the other partial parts read further slots 42 and 44
  /// and derive names and makers from RoomAddress and OwnedRoom.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WorldInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// RoomAddress and AlternativeAddress are nested tables reached by an offset; WorldId and Name
  /// return null when RoomAddress is absent.
  /// </summary>
  public fbs.room.RoomAddress? RoomAddress { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.RoomAddress?)(new fbs.room.RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// CreatedAt is a signed 64-bit value, unlike the 32-bit counters below; an absent field reads as
  /// 0.
  /// </summary>
  public long CreatedAt { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public string IconUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ShortDescription { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Counts are unsigned 32-bit and read 0 when absent, so a zero count and an unwritten one look
  /// the same.
  /// </summary>
  public uint LikeCount { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint DislikeCount { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint ActiveUsers { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool IsVersionSupported { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool HasNewVersion { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public fbs.room.RoomAddress? AlternativeAddress { get { int o = __p.__offset(22); return o != 0 ? (fbs.room.RoomAddress?)(new fbs.room.RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public uint ActiveFriends { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// TopFriends(j) indexes a vector of 4-byte table offsets; keep j below TopFriendsLength, which
  /// is 0 when the vector is absent.
  /// </summary>
  public fbs.user.User? TopFriends(int j) { int o = __p.__offset(26); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TopFriendsLength { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// OwnedRoom is null for a world without one, and WorldUsers.Of then returns null.
  /// </summary>
  public OwnedRoom? OwnedRoom { get { int o = __p.__offset(28); return o != 0 ? (OwnedRoom?)(new OwnedRoom()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// ThumbnailUrl returns this same string.
  /// </summary>
  public string ThumbnailIconUrl { get { int o = __p.__offset(30); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public uint NumBoosts { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool IsFavorited { get { int o = __p.__offset(34); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool Requires18Plus { get { int o = __p.__offset(36); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool RequiresPassword { get { int o = __p.__offset(38); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Slot 40 is the last one declared here; TotalNumberOfRandoms and IsOpenHouse read slots 42 and
  /// 44.
  /// </summary>
  public bool IsPinned { get { int o = __p.__offset(40); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
