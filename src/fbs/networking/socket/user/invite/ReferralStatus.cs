namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Absent NumRecruited reads as 0; Rewards is a vector of reward tables.
/// </summary>
public struct ReferralStatus : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ReferralStatus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// ushort, so the count caps at 65535.
  /// </summary>
  public ushort NumRecruited { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  /// <summary>
  /// Keep j below RewardsLength; the reader does not check bounds.
  /// </summary>
  public fbs.networking.socket.user.invite.ReferralReward? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.networking.socket.user.invite.ReferralReward?)(new fbs.networking.socket.user.invite.ReferralReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Unix seconds: when the user's referrals began (its sign-up), and when it last recruited
  /// someone (the same while it has recruited no one).
  /// </summary>
  public long Created { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
  public long Last { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
}


}
