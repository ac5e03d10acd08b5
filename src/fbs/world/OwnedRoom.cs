// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over one owned-room table in a shared ByteBuffer; each getter finds its field through the
/// vtable, where slot 4 + 2n holds field n, and an absent field yields its default (null, 0 or
/// false).
/// </summary>
public struct OwnedRoom : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Points this struct at the table starting at _i, changing this value, and returns a copy of it;
  /// code that keeps the returned copy must use it rather than an older one.
  /// </summary>
  public OwnedRoom __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Language { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// MaxUsers, ExpiresAt and CreatedAt are signed 32-bit ints; 0 stands both for an absent field
  /// and for a stored zero, so the two can't be told apart.
  /// </summary>
  public int MaxUsers { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Access and Owner follow an offset to a nested table in the same buffer; a null result means
  /// the field was never written.
  /// </summary>
  public OwnedRoomAccess? Access { get { int o = __p.__offset(12); return o != 0 ? (OwnedRoomAccess?)(new OwnedRoomAccess()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Moderators(j) reads element j of a vector of 4-byte table offsets; keep j below
  /// ModeratorsLength, which is 0 when the vector is absent.
  /// </summary>
  public fbs.user.User? Moderators(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ModeratorsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.user.User? Owner { get { int o = __p.__offset(16); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int ExpiresAt { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public bool IsExpired { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool WillAutoRenew { get { int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string Description { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int CreatedAt { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public bool IsFavorited { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool Requires18Plus { get { int o = __p.__offset(30); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int MonthlyHostPrice { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string IconUrl { get { int o = __p.__offset(34); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ThumbnailIconUrl { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SubcategoryKey { get { int o = __p.__offset(38); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The nested ManagedRoom is where WorldUsers reads designers from when it decides who made a
  /// world.
  /// </summary>
  public ManagedRoom? ManagedRoom { get { int o = __p.__offset(40); return o != 0 ? (ManagedRoom?)(new ManagedRoom()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
