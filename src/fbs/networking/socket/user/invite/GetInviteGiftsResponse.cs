/*
 * Reads a response holding a vector of InviteGift tables.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetInviteGiftsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Element j sits at the vector start plus j * 4 and is followed to its table; j should stay
  /// below InviteGiftsLength, which reads 0 when the vector is absent.
  /// </summary>
  public fbs.networking.socket.user.invite.InviteGift? InviteGifts(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.user.invite.InviteGift?)(new fbs.networking.socket.user.invite.InviteGift()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int InviteGiftsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
