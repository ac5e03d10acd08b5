/*
 * Reads a reply that carries the updated conversation as a nested table. Conversation returns null
 * when the field is missing; otherwise it returns a struct that points into the same buffer.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ConversationUpdateResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public fbs.inbox.Conversation? Conversation { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Conversation?)(new fbs.inbox.Conversation()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
