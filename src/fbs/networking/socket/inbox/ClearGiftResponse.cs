/*
 * Wraps a table position in a FlatBuffers buffer for a clear gift reply, with no fields.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ClearGiftResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

}


}
