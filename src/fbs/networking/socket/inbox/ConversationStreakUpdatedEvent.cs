/*
 * Reads a conversation id string and a nested streak table from a received buffer. Either value
 * returns null when its field is absent.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ConversationStreakUpdatedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string ConversationId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The field holds a relative offset, so __indirect follows it to the nested table before
  /// wrapping it.
  /// </summary>
  public fbs.streak.StreakInfo? StreakInfo { get { int o = __p.__offset(6); return o != 0 ? (fbs.streak.StreakInfo?)(new fbs.streak.StreakInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
