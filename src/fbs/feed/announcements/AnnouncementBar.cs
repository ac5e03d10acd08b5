// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.feed.announcements
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct AnnouncementBar : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AnnouncementBar __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The type is read as an unsigned byte, and an absent slot gives enum value 0.
  /// </summary>
  public AnnouncementType LatestType { get { int o = __p.__offset(4); return o != 0 ? (AnnouncementType)__p.bb.Get(o + __p.bb_pos) : (AnnouncementType)0; } }
  /// <summary>
  /// An absent title reads as null, not as an empty string.
  /// </summary>
  public string LatestTitle { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent count reads as 0, the same as a stored zero count.
  /// </summary>
  public int UnreadCount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
