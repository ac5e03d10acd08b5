// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.crew
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Reads lazily: each accessor looks up its vtable slot and decodes from the shared ByteBuffer, so
/// the buffer must stay unchanged while a view over it is in use.
/// </summary>
public struct CrewProfile : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CrewProfile __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A zero slot offset means the field was not written, giving null; otherwise the stored offset
  /// is followed to the nested Crew table in the same buffer.
  /// </summary>
  public Crew? Crew { get { int o = __p.__offset(4); return o != 0 ? (Crew?)(new Crew()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Description { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Stored as one byte; an absent field reads as (CrewRank)0.
  /// </summary>
  public CrewRank Rank { get { int o = __p.__offset(8); return o != 0 ? (CrewRank)__p.bb.Get(o + __p.bb_pos) : (CrewRank)0; } }
  public long CreatedAt { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public ushort PendingJoinRequestsCount { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public string DescriptionLanguage { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
