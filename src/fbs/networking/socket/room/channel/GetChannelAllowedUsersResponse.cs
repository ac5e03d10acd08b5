/*
 * Reads one page of allowed users as a vector of UserStatus tables, plus a flag saying whether
 * more pages follow.
 */
namespace fbs.networking.socket.room.channel
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetChannelAllowedUsersResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.UserStatus? Users(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.UserStatus?)(new fbs.user.UserStatus()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// An absent flag reads as false, so a sender that omits it signals no further page.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


}
