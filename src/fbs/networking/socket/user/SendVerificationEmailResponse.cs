/*
 * Reads a yes-or-no result from a FlatBuffers table, where a missing field or a zero byte reads as
 * false.
 */
namespace fbs.networking.socket.user {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SendVerificationEmailResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public bool Success { get { int o = __p.__offset(4); return o != 0 && 0!=__p.bb.Get(o + __p.bb_pos); } }
}


}
