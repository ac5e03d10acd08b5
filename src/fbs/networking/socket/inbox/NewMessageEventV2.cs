/*
 * Reads a new-message event holding a sender User table, a Conversation table and a flag, in slots
 * 0 to 2.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NewMessageEventV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Binds the struct and returns it, so a caller can position and use it in one expression.
  /// </summary>
  public NewMessageEventV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.user.User? Sender { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.inbox.Conversation? Conversation { get { int o = __p.__offset(6); return o != 0 ? (fbs.inbox.Conversation?)(new fbs.inbox.Conversation()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The flag is stored as one byte; any nonzero byte reads true, and an absent field reads false.
  /// </summary>
  public bool PreviouslyUnread { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}

}
