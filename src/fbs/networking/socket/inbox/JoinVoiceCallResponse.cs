/*
 * Reads a join reply with two optional fields: a VoiceCall table in slot 0 and a token string in
 * slot 1. Each is returned as null when absent from the buffer.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct JoinVoiceCallResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public fbs.inbox.VoiceCall? Call { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.VoiceCall?)(new fbs.inbox.VoiceCall()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string VoiceToken { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

}
