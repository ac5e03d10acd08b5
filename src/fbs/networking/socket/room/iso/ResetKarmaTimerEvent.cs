/*
 * Declares an event table with no readable fields, so only its arrival carries meaning.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ResetKarmaTimerEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
