// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.season
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SeasonQuest : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and the table's start position. Every accessor below resolves its field
  /// through it on each call, so the struct must be bound with __init or __assign before any read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns the rebound struct, so a caller can bind and read in one expression.
  /// </summary>
  public SeasonQuest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each getter asks the vtable for a slot: slot 4 is field 0 and slot 6 is field 1, so slot 32 is
  /// field 14. A 0 from __offset means the field was not written, and the default is returned
  /// instead.
  /// </summary>
  public string QuestId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Text { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Deeplink { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int ProgressAt { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int ProgressMax { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public bool IsCollected { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int XpReward { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// StartsIn and EndsIn follow a stored offset to a separate NullableInt table, so an absent field
  /// gives null rather than 0.
  /// </summary>
  public fbs.misc.NullableInt? StartsIn { get { int o = __p.__offset(20); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.misc.NullableInt? EndsIn { get { int o = __p.__offset(22); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int NumOfRepeatableToClaim { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Each vector element is a 4-byte offset, so element j sits at __vector(o) + j * 4 and
  /// __indirect follows it to the item table. j is not range-checked here and must stay below
  /// RewardsLength.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(26); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string TemplateId { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool Repeatable { get { int o = __p.__offset(30); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>The item whose alias stands for the event XP the quest gives; null when none.</summary>
  public string FreeXpForEvent { get { int o = __p.__offset(32); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
