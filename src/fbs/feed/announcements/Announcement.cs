// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.feed.announcements
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.misc;

public partial struct Announcement : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Announcement __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The type is read as an unsigned byte. An absent slot gives the enum value 0, whichever member
  /// that is.
  /// </summary>
  public AnnouncementType Type { get { int o = __p.__offset(4); return o != 0 ? (AnnouncementType)__p.bb.Get(o + __p.bb_pos) : (AnnouncementType)0; } }
  public string ContentId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ThumbnailUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent StartsIn reads as 0, which IsAvailable treats as already started.
  /// </summary>
  public int StartsIn { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// EndsIn is a child table rather than a plain int, so a missing end reads as null, distinct from
  /// a stored 0. IsAvailable treats null as never ending.
  /// </summary>
  public fbs.misc.NullableInt? EndsIn { get { int o = __p.__offset(14); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent flag reads as false, so an unset flag and an explicit false look the same.
  /// </summary>
  public bool IsUnread { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
