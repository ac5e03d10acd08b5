/*
 * Reads a response with an optional ReferralStatus table and an optional GameItem reward.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ClaimReferralRewardResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// __offset returns 0 for a field absent from the vtable, so the property yields null; otherwise
  /// __indirect follows the stored offset to the child table.
  /// </summary>
  public fbs.networking.socket.user.invite.ReferralStatus? Status { get { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.user.invite.ReferralStatus?)(new fbs.networking.socket.user.invite.ReferralStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.GameItem? Reward { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
