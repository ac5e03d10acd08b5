// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.streak
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MessageMetadata : IFlatbufferObject
{
  /// <summary>
  /// Every accessor below reads this table by its vtable slot, from 4 to 30 in steps of 2, field
  /// index (slot - 4) / 2.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns the struct after setting it, so a caller can build and read in one expression; the
  /// caller gets a copy of the cursor, not a reference.
  /// </summary>
  public MessageMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// String fields are null when absent; __string decodes the UTF-8 bytes into a new string on each
  /// read, so repeated reads allocate again.
  /// </summary>
  public string StreakId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// One signed byte cast to StreakStatus; an absent field yields the enum's zero value.
  /// </summary>
  public StreakStatus Status { get { int o = __p.__offset(6); return o != 0 ? (StreakStatus)__p.bb.GetSbyte(o + __p.bb_pos) : (StreakStatus)0; } }
  /// <summary>
  /// Int fields default to 0, so a field left out and a field written as 0 read the same.
  /// </summary>
  public int Count { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int StreakCurrent { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int StreakBefore { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Field index 5, an int like its neighbours, read the same way as Count.
  /// </summary>
  public int Length { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int StreakResumed { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string ItemName { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Cast from one signed byte like Status; when absent it reads as StreakType 0, Default.
  /// </summary>
  public StreakType Type { get { int o = __p.__offset(20); return o != 0 ? (StreakType)__p.bb.GetSbyte(o + __p.bb_pos) : (StreakType)0; } }
  public string StreakMessage { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string StreakMessageEmoji { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string TimerCountdown { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Bools are stored as one byte, and any nonzero byte reads as true; an absent field reads false.
  /// </summary>
  public bool TimerExpiredFlag { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool AllowTimer { get { int o = __p.__offset(30); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
