// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Root table of its own buffer, reached through GetRootAsInboxSessionMetadata; it exposes no field
/// accessors.
/// </summary>
public struct InboxSessionMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static InboxSessionMetadata GetRootAsInboxSessionMetadata(ByteBuffer _bb) { return GetRootAsInboxSessionMetadata(_bb, new InboxSessionMetadata()); }
  /// <summary>
  /// The int at the buffer's Position is the root table's offset relative to that Position, so
  /// Position 16 holding 20 puts the table at 36. obj is a struct passed by value, so only the
  /// returned copy is set.
  /// </summary>
  public static InboxSessionMetadata GetRootAsInboxSessionMetadata(ByteBuffer _bb, InboxSessionMetadata obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public InboxSessionMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

};


}
