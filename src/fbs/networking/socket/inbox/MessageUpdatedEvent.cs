/*
 * Reads an event carrying a conversation id string in slot 0 and an updated Message table in slot
 * 1. Each accessor returns null when its field is absent.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MessageUpdatedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string ConversationId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.inbox.Message? Message { get { int o = __p.__offset(6); return o != 0 ? (fbs.inbox.Message?)(new fbs.inbox.Message()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
