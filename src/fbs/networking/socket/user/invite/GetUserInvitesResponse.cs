/*
 * Reads a response with two vectors of User tables, recruited users in slot 0 and pending users in
 * slot 1, each read by index together with a length property.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetUserInvitesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// j must be below RecruitedLength; an absent vector gives length 0 and a null element.
  /// </summary>
  public fbs.user.User? Recruited(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RecruitedLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.user.User? Pending(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PendingLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
