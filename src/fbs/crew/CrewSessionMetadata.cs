// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.crew
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CrewSessionMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CrewSessionMetadata GetRootAsCrewSessionMetadata(ByteBuffer _bb) { return GetRootAsCrewSessionMetadata(_bb, new CrewSessionMetadata()); }
  /// <summary>
  /// The four bytes at the buffer's Position hold the root table's offset relative to Position:
  /// with Position 0 and a stored 16, the table starts at byte 16.
  /// </summary>
  public static CrewSessionMetadata GetRootAsCrewSessionMetadata(ByteBuffer _bb, CrewSessionMetadata obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CrewSessionMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Crew? Crew { get { int o = __p.__offset(4); return o != 0 ? (Crew?)(new Crew()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Rank comes from the second slot here (vtable offset 6); a missing byte reads as (CrewRank)0,
  /// so an unset rank and rank 0 cannot be told apart.
  /// </summary>
  public CrewRank Rank { get { int o = __p.__offset(6); return o != 0 ? (CrewRank)__p.bb.Get(o + __p.bb_pos) : (CrewRank)0; } }
};


}
