/*
 * Reads an event with four slots: a pinned flag, a conversation id, the affected Message, and a
 * second Message table for the most recently pinned one. The flag reads false when absent, and the
 * other three read null. The two Message slots are read independently, so either can be null on
 * its own.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PinnedMessageUpdatedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public bool Pinned { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public string ConversationId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.inbox.Message? Message { get { int o = __p.__offset(8); return o != 0 ? (fbs.inbox.Message?)(new fbs.inbox.Message()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.inbox.Message? UpdatedMostRecentlyPinnedMessage { get { int o = __p.__offset(10); return o != 0 ? (fbs.inbox.Message?)(new fbs.inbox.Message()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
