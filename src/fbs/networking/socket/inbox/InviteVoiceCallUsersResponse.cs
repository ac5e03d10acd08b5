/*
 * Reads a reply whose only field, slot 0 at vtable offset 4, points to a VoiceCall table; Call is
 * null when that field is absent.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct InviteVoiceCallUsersResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public fbs.inbox.VoiceCall? Call { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.VoiceCall?)(new fbs.inbox.VoiceCall()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
