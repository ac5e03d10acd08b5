// The fields of a crew chest cycle, written from their reader (Highrise.Event.CrewChestCycle):
// the chest's id, its state, the seconds until it ends, the crew's progress and its tiers; and
// the tier table: its reward items, its state and the progress it needs.

namespace fbs.events
{

using global::Google.FlatBuffers;

public partial struct CrewChestCycle
{
  public string CrewChestId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.events.CrewChestCycleState State { get { int o = __p.__offset(6); return o != 0 ? (fbs.events.CrewChestCycleState)__p.bb.Get(o + __p.bb_pos) : (fbs.events.CrewChestCycleState)0; } }
  public int EndsIn { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int Progress { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public fbs.events.CrewChestTier? Tiers(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.events.CrewChestTier?)(new fbs.events.CrewChestTier()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TiersLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
};

public struct CrewChestTier : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CrewChestTier __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.events.CrewChestTierState State { get { int o = __p.__offset(6); return o != 0 ? (fbs.events.CrewChestTierState)__p.bb.Get(o + __p.bb_pos) : (fbs.events.CrewChestTierState)0; } }
  public int Requirement { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
};


}
