/*
 * Reads an empty FlatBuffers table answering a typing request. __assign binds it to a position in
 * a buffer, but it has no fields to read.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Answer to ChatTypingRequest. It carries no fields.
/// </summary>
public struct ChatTypingResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ChatTypingResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

}


}
