/*
 * Reads one feed activity record directly out of a FlatBuffers byte buffer, without copying it
 * out. __init or __assign first points the view at a table position. After that, each property
 * looks up its field in the table's vtable and reads the bytes at that spot. When a field was not
 * written, it falls back to null, 0, false or FeedActivityType.Comment. Nothing is cached, so each
 * access reads the buffer again.
 */
namespace fbs.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A feed activity's payload (a meetup: who made it, its times in Unix milliseconds (Data1, Data2), its room, and who watches it).
/// </summary>
public struct FeedActivityPost : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FeedActivityPost __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Stored as one signed byte. An absent field reads as Comment because that member is 0, which is
  /// the same result as a written zero.
  /// </summary>
  public fbs.feed.FeedActivityType ActivityType { get { int o = __p.__offset(6); return o != 0 ? (fbs.feed.FeedActivityType)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.feed.FeedActivityType.Comment; } }
  public string CreatorId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Field slots go up by two bytes per field, starting at 4, so slot 10 is the fourth field. An
  /// absent value reads as 0 for Data1 and Data2 alike.
  /// </summary>
  public long Data1 { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long Data2 { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public string RoomId { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string RoomName { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ActivityName { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ActivityDescription { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string MeetupWebUrl { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int WatchCount { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Reads one byte and gives true for any non-zero value. It is false when the field is absent.
  /// </summary>
  public bool IsWatching { get { int o = __p.__offset(26); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
