/*
 * Empty table view: __init points the private Table at a position in a ByteBuffer, and no fields
 * are read from it.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AckWarningMessageResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}
}
