// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A read-only view of a reaction event, laid over a buffer that __assign supplies.
/// </summary>
public struct SentReactionEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SentReactionEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offsets 4, 6, 8 and 10 are slots 0 to 3 (4 + 2 × slot). The string fields are null when
  /// absent.
  /// </summary>
  public string SenderId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ReceiverId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent type reads as 0.
  /// </summary>
  public ReactionType Type { get { int o = __p.__offset(8); return o != 0 ? (ReactionType)__p.bb.GetSbyte(o + __p.bb_pos) : (ReactionType)0; } }
  public string CustomReactionId { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
