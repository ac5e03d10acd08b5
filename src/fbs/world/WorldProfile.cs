// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Reads a world's profile from a FlatBuffers table; Info returns a WorldInfo view over the same
/// buffer rather than a copy.
/// </summary>
public struct WorldProfile : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WorldProfile __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public WorldInfo? Info { get { int o = __p.__offset(4); return o != 0 ? (WorldInfo?)(new WorldInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Description { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// ImageUrls(j) and Tags(j) read element j of a vector of 4-byte string offsets and decode that
  /// string; keep j below the matching Length, which is 0 when the vector is absent.
  /// </summary>
  public string ImageUrls(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ImageUrlsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Tags(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int TagsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.user.User? Owner { get { int o = __p.__offset(12); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// TotalVisits, FollowerCount and the three OwnedRoom values are unsigned 32-bit and read 0 when
  /// absent.
  /// </summary>
  public uint TotalVisits { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint FollowerCount { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool IsFollowing { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// LikeStatus is stored as one byte and cast straight to the enum, so a byte with no named member
  /// still comes back as that number; an absent field reads as member 0.
  /// </summary>
  public LikeStatus LikeStatus { get { int o = __p.__offset(20); return o != 0 ? (LikeStatus)__p.bb.Get(o + __p.bb_pos) : (LikeStatus)0; } }
  public string ReviewId { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// TimeSpent is an unsigned 64-bit value and LastUpdatedAt a signed one; both read 0 when absent.
  /// </summary>
  public ulong TimeSpent { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// ActiveFriends here is a vector of users, whereas WorldInfo.ActiveFriends is a count.
  /// </summary>
  public fbs.user.User? ActiveFriends(int j) { int o = __p.__offset(26); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ActiveFriendsLength { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
  public long LastUpdatedAt { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// CanInstantiate and IsArchived read one byte, nonzero meaning true.
  /// </summary>
  public bool CanInstantiate { get { int o = __p.__offset(30); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public uint OwnedRoomPrice { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint OwnedRoomLimit { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint OwnedRoomPlayerLimit { get { int o = __p.__offset(36); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool IsArchived { get { int o = __p.__offset(38); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string DescriptionLanguage { get { int o = __p.__offset(40); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// PriceRange is a nested table reached by an offset, null when the world sets none.
  /// </summary>
  public fbs.itemdata.BilledItemPriceRange? PriceRange { get { int o = __p.__offset(42); return o != 0 ? (fbs.itemdata.BilledItemPriceRange?)(new fbs.itemdata.BilledItemPriceRange()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
