// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// The table has 21 slots, read at vtable offsets 4 to 44. Each vector field uses one slot, shared
/// by its element getter and its length getter.
/// </summary>
public struct Profile : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Profile __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// UserStatus is a nested table reached through __indirect and is null when absent.
  /// </summary>
  public UserStatus? UserStatus { get { int o = __p.__offset(4); return o != 0 ? (UserStatus?)(new UserStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Bio { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// NumFriends, NumFollowers and NumFollowing are unsigned 32-bit and read 0 when absent.
  /// </summary>
  public uint NumFriends { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint NumFollowers { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint NumFollowing { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public fbs.crew.Crew? Crew { get { int o = __p.__offset(14); return o != 0 ? (fbs.crew.Crew?)(new fbs.crew.Crew()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// JoinedAt is a 64-bit value that reads 0 when absent.
  /// </summary>
  public long JoinedAt { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Each boolean is one stored byte; any nonzero byte reads true, and an absent field reads false.
  /// </summary>
  public bool HideNewsfeed { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// OnlinePrivacy and CurrentRoomPrivacy are signed bytes cast to PrivacySetting; when absent they
  /// read (PrivacySetting)0.
  /// </summary>
  public PrivacySetting OnlinePrivacy { get { int o = __p.__offset(20); return o != 0 ? (PrivacySetting)__p.bb.GetSbyte(o + __p.bb_pos) : (PrivacySetting)0; } }
  public PrivacySetting CurrentRoomPrivacy { get { int o = __p.__offset(22); return o != 0 ? (PrivacySetting)__p.bb.GetSbyte(o + __p.bb_pos) : (PrivacySetting)0; } }
  public bool HideCountry { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string CountryCode { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Pose is a nested table. FrontRight, its own default for FaceDirection, applies only inside a
  /// Pose that is present; an absent Pose gives null here.
  /// </summary>
  public Pose? Pose { get { int o = __p.__offset(28); return o != 0 ? (Pose?)(new Pose()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool IsDeactivated { get { int o = __p.__offset(30); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// SocialLinks is a vector of 4-byte table offsets, indexed like the other table vectors; keep j
  /// below SocialLinksLength.
  /// </summary>
  public SocialLink? SocialLinks(int j) { int o = __p.__offset(32); return o != 0 ? (SocialLink?)(new SocialLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SocialLinksLength { get { int o = __p.__offset(32); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HideSubscriptionStatus { get { int o = __p.__offset(34); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool HideWishlist { get { int o = __p.__offset(36); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string BioLanguage { get { int o = __p.__offset(38); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Tags is a vector of single bytes, so element j sits at start + j. When the vector is absent,
  /// every j yields (ProfileTag)0, which looks the same as a stored zero tag.
  /// </summary>
  public ProfileTag Tags(int j) { int o = __p.__offset(40); return o != 0 ? (ProfileTag)__p.bb.Get(__p.__vector(o) + j * 1) : (ProfileTag)0; }
  public int TagsLength { get { int o = __p.__offset(40); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HideLooks { get { int o = __p.__offset(42); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// PriceRange is the last slot, 20, at vtable offset 4 + 2 × 20 = 44.
  /// </summary>
  public fbs.itemdata.BilledItemPriceRange? PriceRange { get { int o = __p.__offset(44); return o != 0 ? (fbs.itemdata.BilledItemPriceRange?)(new fbs.itemdata.BilledItemPriceRange()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
