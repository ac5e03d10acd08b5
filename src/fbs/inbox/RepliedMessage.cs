// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Its first four slots use the same offsets and types as Message's Id, Content, SenderId and Type,
/// so both read those fields alike.
/// </summary>
public struct RepliedMessage : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RepliedMessage __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Content { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SenderId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public MessageType Type { get { int o = __p.__offset(10); return o != 0 ? (MessageType)__p.bb.GetSbyte(o + __p.bb_pos) : (MessageType)0; } }
  /// <summary>
  /// Offset 12 here is IsDeleted, while Message uses offset 12 for MediaUrl; any nonzero byte reads
  /// true.
  /// </summary>
  public bool IsDeleted { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
