/*
 * Reads a spam notice holding one unsigned count of seconds left. A missing field reads as 0.
 */
namespace fbs.networking.socket.notification
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SpamDetectedEventV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public uint SecondsLeft { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

}


}
