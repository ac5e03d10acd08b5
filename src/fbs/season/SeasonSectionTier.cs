// A FlatBuffers table of the protocol: one tier of a season pass section. No file holds its
// schema and its World B twin lists no accessors, so the fields stand in the order the client
// reads them: the XP the tier starts at, then its basic and its premium rewards, then whether the
// user has collected each of the two.

namespace fbs.season
{

using global::System;
using global::Google.FlatBuffers;

public struct SeasonSectionTier : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SeasonSectionTier __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint MinXp { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public fbs.item.GameItem? BasicRewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int BasicRewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItem? PremiumRewards(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PremiumRewardsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool BasicCollected { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool PremiumCollected { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
