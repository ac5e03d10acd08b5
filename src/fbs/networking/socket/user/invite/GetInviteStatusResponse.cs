/*
 * Reads a response whose only field is a ReferralStatus table.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetInviteStatusResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Yields null when slot 0 is missing; otherwise __indirect follows the stored offset and the
  /// ReferralStatus view reads from the same ByteBuffer.
  /// </summary>
  public fbs.networking.socket.user.invite.ReferralStatus? Status { get { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.user.invite.ReferralStatus?)(new fbs.networking.socket.user.invite.ReferralStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
