// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RoomProfile : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RoomProfile __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Offset 4 is slot 0. __indirect follows the stored offset to a RoomInfo table in the same
  /// buffer, whose own getters then resolve its fields. It returns null when absent.
  /// </summary>
  public RoomInfo? Info { get { int o = __p.__offset(4); return o != 0 ? (RoomInfo?)(new RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Reads eight bytes as a signed long, or 0 when absent.
  /// </summary>
  public long CreatedAt { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Entries are 4-byte offsets to privilege tables, so entry j sits j * 4 bytes past the vector
  /// start. j is not checked, so bound it by PrivilegesLength; an absent vector gives null for any
  /// j.
  /// </summary>
  public RoomPrivilege? Privileges(int j) { int o = __p.__offset(8); return o != 0 ? (RoomPrivilege?)(new RoomPrivilege()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PrivilegesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string LayoutName { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string RoomDescription { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Unsigned, and reads 0 when absent.
  /// </summary>
  public uint BannedUsersCount { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool CanEdit { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool CanDelete { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Casts one byte to the enum, and reads the enum's zero value when absent.
  /// </summary>
  public fbs.room.directory.DirectoryRoomCategory DirectoryCategory { get { int o = __p.__offset(20); return o != 0 ? (fbs.room.directory.DirectoryRoomCategory)__p.bb.Get(o + __p.bb_pos) : (fbs.room.directory.DirectoryRoomCategory)0; } }
  public bool AllowsSpectating { get { int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string DescriptionLanguage { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool ContainsUser { get { int o = __p.__offset(26); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsVerified { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsPartner { get { int o = __p.__offset(30); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public fbs.world.OwnedRoomAccess? OwnedRoomAccess { get { int o = __p.__offset(32); return o != 0 ? (fbs.world.OwnedRoomAccess?)(new fbs.world.OwnedRoomAccess()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Unlike the other enums here, an absent type reads RoomType.Iso rather than the cast of 0. A
  /// table written without this slot therefore reads as Iso.
  /// </summary>
  public RoomType RoomType { get { int o = __p.__offset(34); return o != 0 ? (RoomType)__p.bb.Get(o + __p.bb_pos) : RoomType.Iso; } }
};


}
