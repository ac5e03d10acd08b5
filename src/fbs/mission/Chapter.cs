// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.mission
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Chapter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Chapter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// StartedAt is a nested NullableInt table, so absence shows as null rather than 0. A present
  /// table with no written value still reads 0. The operator on NullableInt turns the result into
  /// int?.
  /// </summary>
  public fbs.misc.NullableInt? StartedAt { get { int o = __p.__offset(4); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int UnlockNextThresholdHours { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Element j's offset lies at vector start + 4 × j and is resolved through __indirect. Keep j
  /// below QuestsLength, which is 0 when the vector is absent.
  /// </summary>
  public QuestV2? Quests(int j) { int o = __p.__offset(8); return o != 0 ? (QuestV2?)(new QuestV2()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int QuestsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Tier is slot 3 (offset 10), after the quests vector; a missing slot reads 0.
  /// </summary>
  public int Tier { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string RewardImageUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The three notification strings are slots 5 to 7; each reads null on its own when absent.
  /// </summary>
  public string UnlockedNotificationTitle { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string UnlockedNotificationDescription { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string UnlockedNotificationClaimButtonLabel { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
