// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.mission
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CampaignV2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CampaignV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each get decodes a new string from the buffer, so callers that read a field often may keep the
  /// result. A missing slot gives null.
  /// </summary>
  public string UserCampaignId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string CampaignId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// CycleInDays and ExpCollected are signed while StartedAt is unsigned 32-bit. Each reads 0 when
  /// absent.
  /// </summary>
  public int CycleInDays { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public uint StartedAt { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public int ExpCollected { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Follows the stored offset to a nested table in the same buffer; null when the slot is absent.
  /// </summary>
  public CampaignRewards? Rewards { get { int o = __p.__offset(18); return o != 0 ? (CampaignRewards?)(new CampaignRewards()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// __vector gives the position of the first element, and each element is a 4-byte offset resolved
  /// by __indirect. For example, j = 2 reads the offset at start + 8. Callers keep j below
  /// RewardIntervalsLength, because the index is not checked here.
  /// </summary>
  public CampaignRewardInterval? RewardIntervals(int j) { int o = __p.__offset(20); return o != 0 ? (CampaignRewardInterval?)(new CampaignRewardInterval()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// 0 when the vector is absent, so a loop bounded by it runs no times.
  /// </summary>
  public int RewardIntervalsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Same layout as RewardIntervals; keep j below ChaptersLength.
  /// </summary>
  public Chapter? Chapters(int j) { int o = __p.__offset(22); return o != 0 ? (Chapter?)(new Chapter()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ChaptersLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
