// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.mission
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct QuestV2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public QuestV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string QuestId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Text { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Deeplink { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// ProgressAt and ProgressMax are read independently as signed ints; the reader does not relate
  /// one to the other, and each reads 0 when absent.
  /// </summary>
  public int ProgressAt { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int ProgressMax { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Stored as one byte: any nonzero byte reads true, and a missing slot reads false.
  /// </summary>
  public bool IsCollected { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int ExpReward { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>The ids of the items the quest's task gives.</summary>
  public string RewardItemIds(int j) { int o = __p.__offset(20); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// RewardItemIds(j) decodes the string whose offset sits at vector start + 4 × j. This length
  /// bounds j; it is 0 when the vector is absent, and then RewardItemIds returns null.
  /// </summary>
  public int RewardItemIdsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
